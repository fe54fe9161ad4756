/*
 * Returns three regex patterns as strings, for data, title, and video, plus ErrorCode.
 */
namespace Valvatro.Api.Common.Results
{
    public class GetYoutubeRegexResult : IResult
    {
        public ErrorCode ErrorCode { get; set; }
        public string DataRegex { get; set; }
        public string TitleRegex { get; set; }
        public string VideoRegex { get; set; }
    }
}

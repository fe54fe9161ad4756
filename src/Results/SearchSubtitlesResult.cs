/*
 * Returns found SearchSubtitleElement entries, the searched item's path, and an ErrorCode.
 */
namespace Valvatro.Api.Common.Results
{
    public class SearchSubtitlesResult : IResult
    {
        public ErrorCode ErrorCode { get; set; }
        public SearchSubtitleElement[] SearchSubtitleElements { get; set; }
        public string ItemPath { get; set; }
    }
}

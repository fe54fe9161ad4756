/*
 * Returns an ErrorCode and the subtitle download link as text.
 */
namespace Valvatro.Api.Common.Results
{
    public class GetSubtitleDownloadLinkResult : IResult
    {
        public ErrorCode ErrorCode { get; set; }
        public string SubtitleDownloadLink { get; set; }
    }
}

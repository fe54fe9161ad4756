/*
 * Result holding an array of YouTube video statuses and an error code.
 */
namespace Valvatro.Api.Common.Results
{
    public class YoutubeStartSearchResult : IResult
    {
        public YoutubeVideoStatus[] Status { get; set; }
        
        public ErrorCode ErrorCode { get; set; }
    }
}

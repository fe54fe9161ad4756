/*
 * Returns an ErrorCode and YoutubeVideoStatus entries for the saved search.
 */
namespace Valvatro.Api.Common.Results
{
    public class GetSavedYoutubeSearchResult : IResult
    {
        public YoutubeVideoStatus[] Status { get; set; }
        public ErrorCode ErrorCode { get; set; }
    }
}

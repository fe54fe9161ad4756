/*
 * Holds only the ErrorCode of saving a YouTube search.
 */
namespace Valvatro.Api.Common.Results
{
    public class SetSaveYoutubeSearchResult : IResult
    {
        public ErrorCode ErrorCode { get; set; }
    }
}

/*
 * Result that carries only an error code.
 */
namespace Valvatro.Api.Common.Results
{
    public class SaveYoutubeSearchResult : IResult
    {
        public ErrorCode ErrorCode { get; set; }
    }
}

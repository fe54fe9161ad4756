/*
 * Holds only the ErrorCode of setting several favourite scenes.
 */
namespace Valvatro.Api.Common.Results
{
    public class SetFavouriteScenesResult : IResult
    {
        public ErrorCode ErrorCode { get; set; }
    }
}

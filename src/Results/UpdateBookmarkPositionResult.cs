/*
 * Holds only the ErrorCode of updating a bookmark position.
 */
namespace Valvatro.Api.Common.Results
{
    public class UpdateBookmarkPositionResult : IResult
    {
        public ErrorCode ErrorCode { get; set; }
    }
}

/*
 * Result pairing an error code with the buttons to refresh.
 */
namespace Valvatro.Api.Common.Results
{
    public class DeleteItemResult : IResult
    {
        public ErrorCode ErrorCode { get; set; }

        public ButtonRefresh[] ButtonsToRefresh { get; set; }
    }
}

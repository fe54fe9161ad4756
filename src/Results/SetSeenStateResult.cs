/*
 * Result holding buttons to refresh and an error code.
 */
namespace Valvatro.Api.Common.Results
{
    public class SetSeenStateResult : IResult
    {
        public ButtonRefresh[] ButtonsToRefresh { get; set; }

        public ErrorCode ErrorCode { get; set; }
    }
}

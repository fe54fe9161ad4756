/*
 * Result pairing an error code with buttons to refresh.
 */
namespace Valvatro.Api.Common.Results
{
    public class RemoveMediasResult : IResult
    {
        public ErrorCode ErrorCode { get; set; }

        public ButtonRefresh[] ButtonsToRefresh { get; set; }
    }
}

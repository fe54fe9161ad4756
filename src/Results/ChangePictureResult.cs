/*
 * Result pairing an error code with an array of buttons to refresh.
 */
namespace Valvatro.Api.Common.Results
{
    public class ChangePictureResult : IResult
    {
        public ErrorCode ErrorCode { get; set; }

        public ButtonRefresh[] ButtonsToRefresh { get; set; }

    }
}

/*
 * Pairs an ErrorCode with the ButtonRefresh entries to redraw after adding.
 */
namespace Valvatro.Api.Common.Results
{
    public class AddExternalSubtitleResult : IResult
    {
        public ErrorCode ErrorCode { get; set; }
        public ButtonRefresh[] ButtonsToRefresh { get; set; }
    }
}

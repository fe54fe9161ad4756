/*
 * ErrorCode plus ButtonRefresh entries to redraw after the deletion.
 */
namespace Valvatro.Api.Common.Results
{
    public class DeletePersonalSoundtrackResult : IResult
    {
        public ErrorCode ErrorCode { get; set; }
        public ButtonRefresh[] ButtonsToRefresh { get; set; }
    }
}

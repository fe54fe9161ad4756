/*
 * Returns ErrorCode, the attached SoundtrackId, and ButtonRefresh entries to redraw afterward.
 */
namespace Valvatro.Api.Common.Results
{
    public class AddSoundtrackToItemResult : IResult
    {
		public ErrorCode ErrorCode { get; set; }
        public string SoundtrackId { get; set; }
        public ButtonRefresh[] ButtonsToRefresh { get; set; }
    }

}

/*
 * Reports whether a newer soundtrack was found, its SoundtrackId, and buttons to redraw.
 */
namespace Valvatro.Api.Common.Results
{
	public class GetUpdatedSoundtrackResult : IResult
	{
		public ErrorCode ErrorCode { get; set; }
		public bool NewSoundtrackFound { get; set; }
		public string SoundtrackId { get; set; }
		public ButtonRefresh[] ButtonsToRefresh { get; set; }
	}

}

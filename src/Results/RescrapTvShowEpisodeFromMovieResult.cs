/*
 * ErrorCode plus ButtonToRefresh entries to redraw after the rescrap.
 */
namespace Valvatro.Api.Common.Results
{
	public class RescrapTvShowEpisodeFromMovieResult : IResult
	{
		public ErrorCode ErrorCode { get; set; }
		public ButtonRefresh[] ButtonToRefresh { get; set; }
	}
}

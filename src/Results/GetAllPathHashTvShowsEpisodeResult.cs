/*
 * Returns an ErrorCode and MediaPathHash entries for TV show episodes.
 */
namespace Valvatro.Api.Common.Results
{
	public class GetAllPathHashTvShowsEpisodeResult : IResult
	{
		public ErrorCode ErrorCode { get; set; }
		public MediaPathHash[] TvShowsPathHash { get; set; }
	}

}

/*
 * Returns an ErrorCode and MediaPathHash entries for all movies.
 */
namespace Valvatro.Api.Common.Results
{
	public class GetAllPathHashMoviesResult : IResult
	{
		public ErrorCode ErrorCode { get; set; }
		public MediaPathHash[] MoviesPathHash { get; set; }
	}

}

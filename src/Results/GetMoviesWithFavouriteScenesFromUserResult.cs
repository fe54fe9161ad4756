/*
 * Returns an ErrorCode and id-with-runtime pairs, whose integer pair type, declared here,
 * GetMoviesWithFavouriteScenesResult also uses.
 */
namespace Valvatro.Api.Common.Results
{
    public class GetMoviesWithFavouriteScenesFromUserResult : IResult
    {
        public ErrorCode ErrorCode { get; set; }
        public RMediaDBIDWithRuntime[] RMediaDBIdsWithRuntime { get; set; }
    }

    public class RMediaDBIDWithRuntime
    {
        public int RMediaDBId { get; set; }
        public int Runtime { get; set; }
    }
}

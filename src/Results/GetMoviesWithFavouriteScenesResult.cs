/*
 * Reuses RMediaDBIDWithRuntime to return pairs of ids and runtimes, plus ErrorCode.
 */
namespace Valvatro.Api.Common.Results
{
    public class GetMoviesWithFavouriteScenesResult : IResult
    {
        public ErrorCode ErrorCode { get; set; }
        public RMediaDBIDWithRuntime[] RMediaDBIdsWithRuntime { get; set; }
    }
}

/*
 * Returns an ErrorCode with separate counts for movies, TV shows, seasons, episodes, and sagas,
 * plus movies in 4k and 3d categories.
 */
namespace Valvatro.Api.Common.Results
{
    public class GetStatisticsCollectionResult : IResult
    {
        public ErrorCode ErrorCode { get; set; }
        public int MovieCount { get; set; }
        public int TvShowsCount { get; set; }
        public int SeasonsCount { get; set; }
        public int EpisodesCount { get; set; }
        public int SagasCount { get; set; }
        public int MoviesInCategories4kCount { get; set; }
        public int MoviesInCategories3dCount { get; set; }
    }

}

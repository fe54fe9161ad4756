/*
 * Search result grouping Button arrays by kind, namely movies, TV shows, custom groups, actors and
 * directors, plus an error code.
 */
namespace Valvatro.Api.Common.Results
{
    public class SearchResult : IResult
    {
        public Button[] Movies { get; set; }

        public Button[] TvShows { get; set; }

        public Button[] CustomGroups { get; set; }
        public Button[] Actors { get; set; }

        public Button[] Directors { get; set; }

        public ErrorCode ErrorCode { get; set; }
    }
}

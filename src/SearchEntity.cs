/*
 * Describes a search hit by title, id and poster, with year and season-episode kept as text.
 */
namespace Valvatro.Api.Common
{
    public class SearchEntity
    {
        public string Title { get; set; }
        public string Id { get; set; }
        public string Year { get; set; }
        public string Poster { get; set; }
        public string SeasonAndEpisode { get; set; }
    }
}

/*
 * Describes one picture by type, season, episode, uri and preview uri, source scraper, culture
 * names, scraper priority and rating; Episode is nullable while Season is not, so only the episode
 * can be absent.
 */
namespace Valvatro.Api.Common.Results
{
    public class PictureResult : IResult
    {
        public ErrorCode ErrorCode { get; set; }

        public PictureType PictureType { get; set; }

        public int Season { get; set; }

        public int? Episode { get; set; }

        public string Uri { get; set; }

        public string PreviewUri { get; set; }

        public ScraperName PictureSource { get; set; }

        public string[] CulturesName { get; set; }

        public int ScraperPriority { get; set; }

        public float Rating { get; set; }
    }
}

/*
 * Names one episode and places it by season and episode number.
 */
namespace Valvatro.Api.Common
{
    public class Episode
    {
        public string EpisodeName { get; set; }
        public int EpisodeNumber { get; set; }
        public int SeasonNumber { get; set; }
    }
}

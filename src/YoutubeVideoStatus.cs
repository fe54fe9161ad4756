/*
 * Describes a video by id, readability, bonus category, language, title and thumbnail url.
 */
namespace Valvatro.Api.Common
{
    public class YoutubeVideoStatus
    {
        public string VideoId { get; set; }
        public YoutubeVideoReadability Readability { get; set; }
        public YoutubeBonusType Category { get; set; }
        public string Language { get; set; }
        public string VideoTitle { get; set; }
        public string ThumbnailUrl { get; set; }
    }
}

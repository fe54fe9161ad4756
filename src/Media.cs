using System;

namespace Valvatro.Api.Common
{
    public class Media
    {
        // Identifier
        public Guid Id { get; set; }

        // File Path
        public string Path { get; set; }

        // Movie Title
        public string Title { get; set; }

        // Album Identifier if the media is in an album, else Empty
        public Guid AlbumId { get; set; }

        // Movie Poster
        public string Poster { get; set; }

        // Movie Background
        public string Background { get; set; }

        // Media Type
        public MediaType Type { get; set; }

        // Seen State
        public SeenState SeenState { get; set; }

        // Movie flaged allowed for child
        public bool AllowedForChildren { get; set; }

        // Tv Show Informations
        public int Episode { get; set; }
        public int Season { get; set; }
        public string TvShowName { get; set; }

        // Optional Information
        public string Synopsis { get; set; }
        /// <summary>
        /// Non-nullable here, so an unrated media reads as 0, unlike Button.Rating100, which can be
        /// null.
        /// </summary>
        public int Rating100 { get; set; }
        /// <summary>
        /// Nullable long here, while PutItem carries the release date as a DateTime.
        /// </summary>
        public long ? ReleaseDate { get; set; }
        public string[] Actors { get; set; }
        public string[] Directors { get; set; }
        public string AmericanCertification { get; set; }
        public AdditionalItemType AdditionalItem { get; set; }
        public TechnicalInfo TechnicalInfo { get; set; }
        public string AnimatedBackgroundId { get; set; }
        /// <summary>
        /// Plain long, so an unchecked value reads as 0 rather than null as it does in Button.
        /// </summary>
        public long LastTimeAnimatedBackgroundChecked { get; set; }
        public bool IsAnimatedBackgroundEnabled { get; set; }
        public bool IsDemoTrailerEnabled { get; set; }
        // used when play favourited item
        public int BookmarkVideoPosition { get; set; }
    }
}

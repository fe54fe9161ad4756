/*
 * Carries one item's full data in a single object. It bundles the item's own fields with its
 * links, category assignments and scraper record.
 */
using System;

namespace Valvatro.Api.Common
{
    public class PutItem
    {
        public Guid Id { get; set; }
        public string Title { get; set; }
        public string Synopsis { get; set; }
        public int Rating100 { get; set; }
        /// @description string : Relative url
        public string Background { get; set; }
        /// <summary>
        /// Creation and Modification are longs, while ReleaseDate is a nullable DateTime, so the
        /// two kinds of time need different conversions.
        /// </summary>
        public long Creation { get; set; }
        public long Modification { get; set; }
        public DateTime? ReleaseDate { get; set; }
        /// @description string : Relative url
        public string Poster { get; set; }
        public SeenState SeenState { get; set; }
        public ItemType Type { get; set; }
        /// <summary>
        /// Position is text here, unlike the integer positions in PutLink and MoveCategory.
        /// </summary>
        public string Position { get; set; }
        public PutLink[] ItemLink { get; set; }
        public PutItemCategory[] ItemCategories { get; set; }
        public PutScraper ItemScraper { get; set; }
        public String DefaultSoundtrackId { get; set; }
        public string SoundtrackId { get; set; }
        public string AnimatedBackgroundId { get; set; }
        public string AmericanCertification { get; set; }
    }
}

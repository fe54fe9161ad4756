/*
 * Describes one search result item by Guid, title, button type, background hash and season number.
 * It also holds a child flag, soundtrack ids and animated-background state.
 */
using System;

namespace Valvatro.Api.Common
{
    public class SearchItem
    {
        public Guid Id { get; set; }
        public string Title { get; set; }
        public ButtonType ButtonType { get; set; }
        public string BackgroundHash { get; set; }
        public int SaisonNumber { get; set; }
        public bool IsAllowedForChildren { get; set; }
        public string DefaultSoundtrackId { get; set; }
        public string PersonalSoundtrackId { get; set; }
        /// <summary>
        /// The last-checked times are nullable longs, so null stays distinct from zero.
        /// </summary>
        public long? LastTimeDefaultSoundtrackChecked { get; set; }
        public bool IsAnimatedBackgroundEnabled { get; set; }
        public string AnimatedBackgroundId { get; set; }
        public long? LastTimeAnimatedBackgroundChecked { get; set; }
        public bool IsDemoTrailerEnabled { get; set; }
    }
}

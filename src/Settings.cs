/*
 * Holds a set of application preferences as settable properties: languages, theme, media folders,
 * scraper choices, parental and playback options, and sound and subtitle preferences. A new
 * instance has every flag false, every string and array null and the integer zero. Callers reading
 * it get those defaults for anything that was never assigned.
 */
namespace Valvatro.Api.Common
{
    public class Settings
    {
        public string Language { get; set; }
        public string InterfaceLanguage { get; set; }
        public string Theme { get; set; }
        /// <summary>
        /// Each Folder carries its own path and connection details. The array stays null until it
        /// is assigned.
        /// </summary>
        public Folder[] Folders { get; set; }
        public bool ScanAtLauch { get; set; }
        public bool HeaderOnMovie { get; set; }
        public string MovieInfoScraper { get; set; }
        public string MoviePictureScraper { get; set; }
        public string TvShowInfoScraper { get; set; }
        public string TvShowPictureScraper { get; set; }
        public string ExcludedWords { get; set; }
        public bool IsExcludeAtFirstFind { get; set; }
        public string Email { get; set; }
        public bool AddToSagaOnScrap { get; set; }
        public string[] PurchaseList { get; set; }
        public string ParentalControlCode { get; set; }
        public bool AutoTagAllowedForChildrenInGroups { get; set; }
        public bool SeenStateAuto { get; set; }
        public string MarkPreviousEpisodes { get; set; }
        public string ArticlesFilters { get; set; }
        public bool NextEpisode { get; set; }
        public bool SoundOnSynopsis { get; set; }
        public bool SoundOnPoster { get; set; }
        /// <summary>
        /// SoundVolume and ScrollSensivity are text, so no numeric range is checked here.
        /// </summary>
        public string SoundVolume { get; set; }
        public string BluRayMenuLaunchBehaviour { get; set; }
        public bool SoundtrackTos { get; set; }
        public bool RenameFileOnNasWhenScan { get; set; }
        /// <summary>
        /// TimeBetweenEpisodes is a plain integer, and no unit or bound is enforced on it.
        /// </summary>
        public int TimeBetweenEpisodes { get; set; }
        public bool IsRenameAsked { get; set; }
        public bool IsAnimatedBackgroundEnabledByDefault { get; set; }
        public bool IsAllowedToChildrenIconVisible { get; set; }
        public bool IsGroupIconVisible { get; set; }
        public bool ShowSeenState { get; set; }
        public bool IsDemoTrailerActivated { get; set; }
        public bool IsSortBarActivated { get; set; }
        public string ScrollSensivity { get; set; }
        public string SubtitlesLanguageOrder { get; set; }
        public bool ShowHearingImpairedSubtitles { get; set; }
        public bool ShowAiSubtitles { get; set; }
        public string SaveMenusSortAndFilters { get; set; }
        public bool IsGroupPlaylistRandom { get; set; }
        public bool IsGroupPlaylistLooping { get; set; }
        public bool UseIntegratedPlayer { get; set; }
    }
}

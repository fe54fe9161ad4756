/*
 * Describes one subtitle search result by file id, language and file name, with flags for
 * translation, source, forced, hearing-impaired and hash match.
 */
namespace Valvatro.Api.Common
{
    public class SearchSubtitleElement
    {
        public string IDSubtitleFile { get; set; }
        public string Language { get; set; }
        public string FileName { get; set; }
        public bool IsAiTranslated { get; set; }
        /// <summary>
        /// Frequency, Note, and the vote and download counts are strings, so they are not checked
        /// as numbers here.
        /// </summary>
        public string Frequency { get; set; }
        public string Note { get; set; }
        public string NumberOfVotes { get; set; }
        public string NumberOfDownload { get; set; }
        public bool FromTrusted { get; set; }
        public bool IsForced { get; set; }
        public bool IsHearingImpairedCompliant { get; set; }
        public bool IsFoundByHash { get; set; }
    }
}

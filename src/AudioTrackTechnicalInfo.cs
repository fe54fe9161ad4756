/*
 * Holds the details of one audio track. TechnicalInfo keeps an array of these in
 * AudioTrackTechnicalInfos.
 */
namespace Valvatro.Api.Common
{
    public class AudioTrackTechnicalInfo
    {
        public int Index { get; set; }
        public int UserIndex { get; set; }
        public string Format { get; set; }
        public string FormatCommercial { get; set; }
        public string FormatProfile { get; set; }
        /// <summary>
        /// Channel and object counts are kept as text, so no numeric range is enforced here.
        /// </summary>
        public string Channels { get; set; }
        public string NumberOfDynamicObjects { get; set; }
        public string BedChannelCount { get; set; }
        public string Language { get; set; }
    }
}

/*
 * Holds a media file's container, video, audio track and subtitle details, and can fill its gaps
 * from another instance. MergeTechnicalInformation keeps every value already present. It copies a
 * field from the argument only where this instance still has the empty default, so merging several
 * sources in turn gives the earlier ones priority.
 */
namespace Valvatro.Api.Common
{
    public class TechnicalInfo
    {
        public string Container { get; set; }
        public int Width { get; set; }
        public int Height { get; set; }
        public string ScanType { get; set; }
        public string VideoCodec { get; set; }
        public string VideoFramerate { get; set; }
        public string Subtitles { get; set; }
        public int Runtime { get; set; }
        public int ? VideoColorDepth { get; set; }
        public TechnicalInfoTypeEnum TechnicalInfoType { get; set; }
        public AudioTrackTechnicalInfo[] AudioTrackTechnicalInfos { get; set; }
        public string HDR { get; set; }

        public override string ToString()
        {
            // Null values, including a null VideoColorDepth, appear as empty text in the result.
            return $"Cont={Container} V_WidthxHeight={Width}x{Height} V_Fram={VideoFramerate} V_Color={VideoColorDepth} Audio_tracks= {AudioTrackTechnicalInfos} Sub={Subtitles} Run={Runtime} Hdr={HDR}";
        }

        /// <summary>
        /// A field counts as missing when it is null or, for integers, zero. For example, Width 0
        /// merged with 1920 becomes 1920, while Width 1280 stays 1280. ScanType and
        /// TechnicalInfoType are never touched, and a null argument leaves everything unchanged.
        /// </summary>
        public void MergeTechnicalInformation(TechnicalInfo technicalInfo)
        {
            if (technicalInfo == null)
            {
                return;
            }

            if (AudioTrackTechnicalInfos == null)
            {
                // The array is taken by reference, so both instances then share the same
                // AudioTrackTechnicalInfo objects.
                AudioTrackTechnicalInfos = technicalInfo.AudioTrackTechnicalInfos;
            }

            if (Container == null)
            {
                Container = technicalInfo.Container;
            }

            if (Width == 0)
            {
                Width = technicalInfo.Width;
            }

            if (Height == 0)
            {
                Height = technicalInfo.Height;
            }

            if (Runtime == 0)
            {
                Runtime = technicalInfo.Runtime;
            }

            if (Subtitles == null)
            {
                Subtitles = technicalInfo.Subtitles;
            }

            if (VideoCodec == null)
            {
                VideoCodec = technicalInfo.VideoCodec;
            }

            // Color depth is nullable, so both null and 0 count as unset here.
            if (VideoColorDepth == null || VideoColorDepth == 0)
            {
                VideoColorDepth = technicalInfo.VideoColorDepth;
            }

            if (VideoFramerate == null)
            {
                VideoFramerate = technicalInfo.VideoFramerate;
            }

            if (HDR == null)
            {
                HDR = technicalInfo.HDR;
            }
        }
    }
}

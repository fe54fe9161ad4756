namespace Valvatro.Api.Common
{
    public class PutPicture
    {
        /// @description byte[] the picture encoded as Base64
        public byte[] Content { get; set; }
        /// <summary>
        /// Hash travels alongside Content; this class neither computes nor checks it.
        /// </summary>
        public string Hash { get; set; }
        public PictureType Type { get; set; }
    }
}

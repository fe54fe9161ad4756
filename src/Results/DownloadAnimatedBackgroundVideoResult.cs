/*
 * Returns ErrorCode and the video content as Base64 text, not bytes.
 */
namespace Valvatro.Api.Common.Results
{
    public class DownloadAnimatedBackgroundVideoResult : IResult
    {
        public ErrorCode ErrorCode { get; set; }
        public string BytesInBase64 { get; set; }
    }
}

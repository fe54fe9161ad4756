/*
 * Returns picture content as a raw byte array with an ErrorCode.
 */
namespace Valvatro.Api.Common.Results
{
    public class DownloadPictureResult : IResult
    {
        public byte[] PictureBytes { get; set; }
        public ErrorCode ErrorCode { get; set; }
    }
}

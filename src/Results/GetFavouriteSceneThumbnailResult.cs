/*
 * Returns an ErrorCode and a scene thumbnail as raw bytes.
 */
namespace Valvatro.Api.Common.Results
{
    public class GetFavouriteSceneThumbnailResult : IResult
    {
        public ErrorCode ErrorCode { get; set; }
        public byte[] ThumbnailBytes { get; set; }
    }
}

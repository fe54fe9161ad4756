/*
 * Holds only the ErrorCode of uploading an animated background item.
 */
namespace Valvatro.Api.Common.Results
{
    public class UploadAnimatedBackgroundMarketItemResult : IResult
    {
        public ErrorCode ErrorCode { get; set; }
    }
}

/*
 * Returns ErrorCode and animated background content as a Base64 string.
 */
namespace Valvatro.Api.Common.Results
{
    public class GetAnimatedBackgroundResult : IResult
    {
        public ErrorCode ErrorCode { get; set; }
        public string BytesInBase64 { get; set; }
    }
}

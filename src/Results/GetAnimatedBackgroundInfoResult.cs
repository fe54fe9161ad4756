/*
 * Returns the background id with its last modification as long ticks, plus ErrorCode.
 */
namespace Valvatro.Api.Common.Results
{
    public class GetAnimatedBackgroundInfoResult : IResult
    {
        public ErrorCode ErrorCode { get; set; }
        public string AnimatedBackgroundId { get; set; }
        public long LastModificationTicks { get; set; }
    }
}

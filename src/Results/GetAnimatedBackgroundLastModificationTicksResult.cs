/*
 * Returns an ErrorCode and the animated background's last modification as ticks.
 */
namespace Valvatro.Api.Common.Results
{
    public class GetAnimatedBackgroundLastModificationTicksResult : IResult
    {
        public ErrorCode ErrorCode { get; set; }
        public long AnimatedBackgroundLastModificationTicks { get; set; }
    }
}

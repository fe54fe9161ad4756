/*
 * Returns an ErrorCode and the animated background's id as text.
 */
namespace Valvatro.Api.Common.Results
{
    public class GetAnimatedBackgroundIdResult : IResult
    {
        public ErrorCode ErrorCode { get; set; }
        public string AnimatedBackgroundId { get; set; }
    }
}

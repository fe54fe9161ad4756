/*
 * Holds only the ErrorCode of toggling the animated background.
 */
namespace Valvatro.Api.Common.Results
{
    public class SetIsAnimatedBackgroundEnabledResult : IResult
    {
        public ErrorCode ErrorCode { get; set; }
    }
}

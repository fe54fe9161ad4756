/*
 * Carries only an ErrorCode, which conveys the subscription status itself.
 */
namespace Valvatro.Api.Common.Results
{
    public class GetSubscriptionStatusResult : IResult
    {
        public ErrorCode ErrorCode { get; set; }

    }
}

/*
 * Returns an ErrorCode and limited detail records for each of the user's subscriptions.
 */
namespace Valvatro.Api.Common.Results
{
    public class GetUserSubscriptionsLimitedDetailsResult : IResult
    {
        public ErrorCode ErrorCode { get; set; }
        public UserSubscriptionLimitedDetails[] UserSubscriptionsLimitedDetails { get; set; }
    }
}

/*
 * Reports player-token validity and past use, plus subscription state, with an ErrorCode.
 */
using Valvatro.Api.Common.Results;

namespace Valvatro.Api.Common.Results
{
    public class GetUserLicenceStatusResult : IResult
    {
        public ErrorCode ErrorCode { get; set; }
        public bool IsAnyValidValvatroPlayerToken { get; set; }
        public bool HasEverUsedAValvatroPlayerToken { get; set; }
        /// <summary>
        /// Also an ErrorCode value, but separate from the call's own ErrorCode.
        /// </summary>
        public ErrorCode SubscriptionStatus { get; set; }
    }
}

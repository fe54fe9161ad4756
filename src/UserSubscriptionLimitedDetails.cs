/*
 * Summarises a subscription by name, monthly cycle, last successful debit in ticks, cancelled and
 * active flags, and id.
 */
namespace Valvatro.Api.Common
{
    public class UserSubscriptionLimitedDetails
    {
        public string Name { get; set; }
        public int MonthlyCycle { get; set; }
        public long LastSuccessfulDebitTicks { get; set; }
        public bool IsCancelled { get; set; }
        public bool IsActive { get; set; }
        public string SubscriptionId { get; set; }
    }
}

/*
 * Records one history entry: date and action as text, an invoice Guid and an email address.
 */
using System;

namespace Valvatro.Api.Common
{
    public class TokenHistoryInfo
    {
        public string Date { get; set; }
        public string Action { get; set; }
        public Guid InvoiceId { get; set; }
        public string EmailAddress { get; set; }
    }
}

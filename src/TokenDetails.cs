/*
 * Describes a token with its product, date text, invoice and user Guids, email, and machine
 * identifiers. It also holds a history array of TokenHistoryInfo entries.
 */
using System;

namespace Valvatro.Api.Common
{
    public class TokenDetails
    {
        public string Token { get; set; }
        public string Product { get; set; }
        public string Date { get; set; }
        public Guid InvoiceId { get; set; }
        public Guid UserId { get; set; }
        public string Email { get; set; }
        public string MacAddress { get; set; }
        public string TeamViewerId { get; set; }
        public TokenHistoryInfo[] TokenHistories { get; set; }
    }
}

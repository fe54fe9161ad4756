/*
 * Records one translation vote: alias, translation text and id, email, key text, an integer vote
 * and a disabled flag.
 */
namespace Valvatro.Api.Common
{
    public class TranslateVoteInfo
    {
        public string Alias { get; set; }
        public string Traduction { get; set; }
        public string TradId { get; set; }
        public string Email { get; set; }
        public string Authkeys { get; set; }
        public int Vote { get; set; }
        public bool IsDisabled { get; set; }
    }
}

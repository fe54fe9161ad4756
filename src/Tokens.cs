/*
 * Holds a token, its type text and an assignment time in ticks.
 */
namespace Valvatro.Api.Common
{
    public class Tokens
    {
        public string Token { get; set; }
        public string TokenType { get; set; }
        public long DateTimeAssignationTicks { get; set; }
    }
}

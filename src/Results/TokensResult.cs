/*
 * Result holding an error code and an array of Tokens.
 */
namespace Valvatro.Api.Common.Results
{
    public class TokensResult : IResult
    {
        public ErrorCode ErrorCode { get; set; }

        public Tokens[] Tokens { get; set; }
    }
}

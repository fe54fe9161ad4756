/*
 * Returns an ErrorCode and a JWT token as a string.
 */
namespace Valvatro.Api.Common.Results
{
    public class TvdbJwtTokenResult : IResult
    {
        public ErrorCode ErrorCode { get; set; }
        public string JwtToken { get; set; }
    }
}

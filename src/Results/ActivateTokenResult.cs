/*
 * Carries only the ErrorCode outcome of a token activation request.
 */
namespace Valvatro.Api.Common.Results
{
    public class ActivateTokenResult : IResult
    {
        public ErrorCode ErrorCode { get; set; }
    }
}

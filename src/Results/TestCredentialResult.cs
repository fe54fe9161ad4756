/*
 * Result holding a validity flag and an error code.
 */
namespace Valvatro.Api.Common.Results
{
    public class TestCredentialResult : IResult
    {
        public bool IsValid { get; set; }
        public ErrorCode ErrorCode { get; set; }
    }
}

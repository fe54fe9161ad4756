/*
 * Result holding a state string and an error code.
 */
namespace Valvatro.Api.Common.Results
{
    public class BetaStateResult : IResult
    {
        public string State { get; set; }

        public ErrorCode ErrorCode { get; set; }
    }
}

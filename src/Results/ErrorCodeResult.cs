/*
 * Result whose only content is an error code.
 */
namespace Valvatro.Api.Common.Results
{
    public class ErrorCodeResult : IResult
    {
        public ErrorCode ErrorCode { get; set; }
    }
}

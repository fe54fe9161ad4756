/*
 * Result that carries only an error code.
 */
namespace Valvatro.Api.Common.Results
{
    public class StartTaskResult : IResult
    {
        public ErrorCode ErrorCode { get; set; }
    }
}

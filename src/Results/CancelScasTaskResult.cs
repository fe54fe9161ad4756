/*
 * Holds only the ErrorCode returned by a CancelScasTask request.
 */
namespace Valvatro.Api.Common.Results
{
    public class CancelScasTaskResult : IResult
    {
        public ErrorCode ErrorCode { get; set; }
    }
}

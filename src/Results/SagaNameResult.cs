/*
 * Result holding a saga name string and an error code.
 */
namespace Valvatro.Api.Common.Results
{
    public class SagaNameResult : IResult
    {
        public string SagaName { get; set; }

        public ErrorCode ErrorCode { get; set; }
    }
}

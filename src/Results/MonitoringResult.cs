/*
 * Result holding a CPU percentage as a float and an error code.
 */
namespace Valvatro.Api.Common.Results
{
    public class MonitoringResult : IResult
    {
        public float CPUPercent { get; set; }

        public ErrorCode ErrorCode { get; set; }
    }
}

/*
 * Carries ErrorCode and TasksCount but, unlike most results, implements no IResult.
 */
namespace Valvatro.Api.Common.Results
{
    public class GetScraperTasksCountMonitoringResult
    {
        public ErrorCode ErrorCode { get; set; }
        public int TasksCount { get; set; }
    }
}

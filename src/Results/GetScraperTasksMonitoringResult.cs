/*
 * Carries ErrorCode and TaskItemInfo entries but does not implement IResult.
 */
namespace Valvatro.Api.Common.Results
{
    public class GetScraperTasksMonitoringResult
    {
        public ErrorCode ErrorCode { get; set; }
        public TaskItemInfo[] Tasks { get; set; }
    }
}

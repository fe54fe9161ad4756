/*
 * Result holding an error code and an array of task item infos.
 */
namespace Valvatro.Api.Common.Results
{
    public class TaskListResult : IResult
    {
        public ErrorCode ErrorCode { get; set; }

        public TaskItemInfo[] TaskArrays { get; set; }
    }
}

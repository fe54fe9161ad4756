/*
 * Returns an ErrorCode and the AutoripHistory entries as an array.
 */
namespace Valvatro.Api.Common.Results
{
    public class GetAutoripHistoryResult : IResult
    {
        public ErrorCode ErrorCode { get; set; }
        public AutoripHistory[] AutoripHistory { get; set; }
    }
}

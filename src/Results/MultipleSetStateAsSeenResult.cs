/*
 * Holds only the ErrorCode of marking several items as seen.
 */
namespace Valvatro.Api.Common.Results
{
	public class MultipleSetStateAsSeenResult : IResult
	{
		public ErrorCode ErrorCode { get; set; }
	}
}

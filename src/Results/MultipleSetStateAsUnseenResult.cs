/*
 * Holds only the ErrorCode of marking several items as unseen.
 */
namespace Valvatro.Api.Common.Results
{
	public class MultipleSetStateAsUnseenResult : IResult
	{
		public ErrorCode ErrorCode { get; set; }
	}
}

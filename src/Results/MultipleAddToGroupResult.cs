/*
 * Holds only the ErrorCode of adding several items to a group.
 */
namespace Valvatro.Api.Common.Results
{
	public class MultipleAddToGroupResult : IResult
	{
		public ErrorCode ErrorCode { get; set; }
	}
}

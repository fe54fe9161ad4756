/*
 * Holds only the ErrorCode of removing several items from a group.
 */
namespace Valvatro.Api.Common.Results
{
	public class MultipleRemoveFromGroupResult : IResult
	{
		public ErrorCode ErrorCode { get; set; }
	}

}

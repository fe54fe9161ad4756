/*
 * Holds only the ErrorCode of a MultipleRemoveForChildren request.
 */
namespace Valvatro.Api.Common.Results
{
	public class MultipleRemoveForChildrenResult : IResult
	{
		public ErrorCode ErrorCode { get; set; }
	}

}

/*
 * Holds only the ErrorCode of a MultipleAddForChildren request.
 */
namespace Valvatro.Api.Common.Results
{
	public class MultipleAddForChildrenResult : IResult
	{
		public ErrorCode ErrorCode { get; set; }
	}

}

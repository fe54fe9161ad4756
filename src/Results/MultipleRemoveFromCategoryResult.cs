/*
 * Holds only the ErrorCode of removing several items from a category.
 */
namespace Valvatro.Api.Common.Results
{
	public class MultipleRemoveFromCategoryResult : IResult
	{
		public ErrorCode ErrorCode { get; set; }
	}

}

/*
 * Holds only the ErrorCode of adding several items to a category.
 */
namespace Valvatro.Api.Common.Results
{
	public class MultipleAddToCategoryResult : IResult
	{
		public ErrorCode ErrorCode { get; set; }
	}

}

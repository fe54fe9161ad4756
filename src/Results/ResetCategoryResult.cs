/*
 * Holds only the ErrorCode returned after resetting a category.
 */
namespace Valvatro.Api.Common.Results
{
	public class ResetCategoryResult : IResult
	{
		public ErrorCode ErrorCode { get; set; }
	}

}

/*
 * Holds only the ErrorCode returned after editing a category.
 */
namespace Valvatro.Api.Common.Results
{
	public class EditCategoryResult : IResult
	{
		public ErrorCode ErrorCode { get; set; }
	}

}

/*
 * Holds only the ErrorCode returned after deleting a category.
 */
namespace Valvatro.Api.Common.Results
{
	public class DeleteCategoryResult : IResult
	{
		public ErrorCode ErrorCode { get; set; }
	}

}

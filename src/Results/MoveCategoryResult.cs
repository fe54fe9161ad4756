/*
 * Holds only the ErrorCode returned after moving a category.
 */
namespace Valvatro.Api.Common.Results
{
	public class MoveCategoryResult : IResult
	{
		public ErrorCode ErrorCode { get; set; }
	}

}

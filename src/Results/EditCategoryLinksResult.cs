/*
 * Holds only the ErrorCode of editing a category's links.
 */
namespace Valvatro.Api.Common.Results
{
	public class EditCategoryLinksResult : IResult
	{
		public ErrorCode ErrorCode { get; set; }
	}

}

/*
 * Holds only the ErrorCode of creating a category link.
 */
namespace Valvatro.Api.Common.Results
{
	public class CreateLinkCategoryResult : IResult
	{
		public ErrorCode ErrorCode { get; set; }
	}

}

/*
 * Holds only the ErrorCode of removing an item from Next.
 */
namespace Valvatro.Api.Common.Results
{
	public class DeleteItemFromNextModuleResult : IResult
	{
		public ErrorCode ErrorCode { get; set; }
	}

}

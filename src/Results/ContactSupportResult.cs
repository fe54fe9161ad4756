/*
 * Holds only the ErrorCode returned after contacting support.
 */
namespace Valvatro.Api.Common.Results
{
	public class ContactSupportResult : IResult
	{
		public ErrorCode ErrorCode { get; set; }
	}

}

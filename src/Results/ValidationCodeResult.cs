/*
 * Holds only the ErrorCode of checking a validation code.
 */
namespace Valvatro.Api.Common.Results
{
	public class ValidationCodeResult : IResult
	{
		public ErrorCode ErrorCode { get; set; }
	}

}

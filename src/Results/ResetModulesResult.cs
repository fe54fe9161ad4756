/*
 * Holds only the ErrorCode returned after resetting the modules.
 */
namespace Valvatro.Api.Common.Results
{
	public class ResetModulesResult : IResult
	{
		public ErrorCode ErrorCode { get; set; }
	}

}

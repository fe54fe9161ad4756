/*
 * Holds only the ErrorCode returned after setting a module.
 */
namespace Valvatro.Api.Common.Results
{
	public class SetModuleResult : IResult
	{
		public ErrorCode ErrorCode { get; set; }
	}

}

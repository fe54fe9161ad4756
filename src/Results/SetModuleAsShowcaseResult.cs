/*
 * Holds only the ErrorCode of setting a module as showcase.
 */
namespace Valvatro.Api.Common.Results
{
	public class SetModuleAsShowcaseResult : IResult
	{
		public ErrorCode ErrorCode { get; set; }
	}

}

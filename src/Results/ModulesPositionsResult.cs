/*
 * Holds only the ErrorCode of saving module positions.
 */
namespace Valvatro.Api.Common.Results
{
	public class ModulesPositionsResult : IResult
	{
		public ErrorCode ErrorCode { get; set; }
	}

}

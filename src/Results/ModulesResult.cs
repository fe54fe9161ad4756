/*
 * Returns a ModuleButton array alongside an ErrorCode.
 */
namespace Valvatro.Api.Common.Results
{
	public class ModulesResult : IResult
	{
		public ModuleButton[] Modules { get; set; }
		public ErrorCode ErrorCode { get; set; }
	}

}

/*
 * Returns the showcase ModuleButton alongside an ErrorCode.
 */
namespace Valvatro.Api.Common.Results
{
	public class ModuleShowcaseResult : IResult 
	{ 
		public ModuleButton ModuleShowcase { get; set; }
		public ErrorCode ErrorCode { get; set; }
    }

}

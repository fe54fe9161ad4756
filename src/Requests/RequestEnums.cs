/*
 * Module subset and translation format selectors, each numbered implicitly from 0.
 */
namespace Valvatro.Api.Common.Requests
{
	public enum ModuleRequestSubSet
	{
		ModuleMustBeAbleToBeInShowcase = 0,
		DisabledModules,
		EnabledModules
	}

	public enum TraductionType
	{
		XML = 0,
		JS,
		ANDROID
	}
}

/*
 * Returns an ErrorCode and the default exclude-article value as text.
 */
namespace Valvatro.Api.Common.Results
{
	public class DefaultExcludeArticleResult : IResult
	{
		public ErrorCode ErrorCode { get; set; }
		public string DefaultValue { get; set; }
	}

}

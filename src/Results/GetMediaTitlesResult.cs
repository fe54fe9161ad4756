/*
 * Returns an ErrorCode and media titles as a string array.
 */
namespace Valvatro.Api.Common.Results
{
	public class GetMediaTitlesResult : IResult
	{
		public ErrorCode ErrorCode { get; set; }
		public string[] Titles { get; set; }
	}

}

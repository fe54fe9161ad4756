/*
 * Returns episodes packed in one ListEpisodes string, plus an ErrorCode.
 */
namespace Valvatro.Api.Common.Results
{
	public class ListEpisodeFromHashResult : IResult
	{
		public ErrorCode ErrorCode { get; set; }
		public string ListEpisodes { get; set; }
	}

}

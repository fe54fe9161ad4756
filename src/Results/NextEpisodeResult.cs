/*
 * Returns an ErrorCode and the next episode as a Button.
 */
namespace Valvatro.Api.Common.Results
{
	public class NextEpisodeResult : IResult
	{ 
		public ErrorCode ErrorCode { get; set; }
		public Button NextEpisode { get; set; }
	}
}

/*
 * Returns a person's name, biography, poster URL, and associated media as Button entries.
 */
namespace Valvatro.Api.Common.Results
{
	public class GetPersonFilmographyResult : IResult
	{
		public ErrorCode ErrorCode { get; set; }
		public string Name { get; set; }
		public string Biography { get; set; }
		public string PosterUrl { get; set; }
		public Button[] MediasAssociated { get; set; }
	}
}

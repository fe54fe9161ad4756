/*
 * Lists new soundtrack entries for a user with an ErrorCode, each naming its item by external ids
 * and an ItemType.
 */
namespace Valvatro.Api.Common.Results
{
	public class GetNewSoundtracksForUserResult : IResult
	{
		public ErrorCode ErrorCode { get; set; }
		public SoundtrackEntryWithId[] ListNewSoundtrack { get; set; }
	}

	public class SoundtrackEntryWithId
	{
		public string ImdbId { get; set; }
		public string TmdbId { get; set; }
		public string TvdbId { get; set; }
		/// <summary>
		/// Held as a string here, whereas GetIdsFromItemIdResult uses int?.
		/// </summary>
		public string RMediaDbId { get; set; }

		public ItemType ItemType { get; set; }
		public string SoundtrackId { get; set; }
	}
}

/*
 * Holds only the ErrorCode of updating a soundtrack entry.
 */
namespace Valvatro.Api.Common.Results
{
	public class UpdateSoundtrackEntryResult : IResult
	{
		public ErrorCode ErrorCode { get; set; }
	}

}

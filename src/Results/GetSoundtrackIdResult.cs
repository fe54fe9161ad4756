/*
 * Returns an ErrorCode and a soundtrack's id as a string.
 */
namespace Valvatro.Api.Common.Results
{
    public class GetSoundtrackIdResult : IResult
    {
		public ErrorCode ErrorCode { get; set; }
		public string SoundtrackId { get; set; }
    }

}

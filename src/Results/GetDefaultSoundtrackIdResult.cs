/*
 * Returns an ErrorCode and the default soundtrack's id as text.
 */
namespace Valvatro.Api.Common.Results
{
    public class GetDefaultSoundtrackIdResult : IResult
	{
		public ErrorCode ErrorCode { get; set; }
		public string DefaultSoundtrackId { get; set; }
	}
}

/*
 * Holds only the ErrorCode returned after uploading a soundtrack.
 */
namespace Valvatro.Api.Common.Results
{
	public class UploadSoundtrackResult : IResult
	{
		public ErrorCode ErrorCode { get; set; }
	}

}

/*
 * Holds only the ErrorCode of uploading a default soundtrack.
 */
namespace Valvatro.Api.Common.Results
{
	public class UploadDefaultSoundtrackResult : IResult 
	{ 
		public ErrorCode ErrorCode { get; set; }
    }

}

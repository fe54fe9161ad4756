/*
 * Returns a soundtrack DownloadUri as a string, plus an ErrorCode.
 */
namespace Valvatro.Api.Common.Results
{
    public class SoundtrackLinkResult : IResult
	{
		public string DownloadUri { get; set; }
		public ErrorCode ErrorCode { get; set; }
	}

}

/*
 * Holds only the ErrorCode of deleting a personal cloud soundtrack.
 */
namespace Valvatro.Api.Common.Results
{
    public class DeletePersonalSoundtrackOnCloudResult : IResult
	{
		public ErrorCode ErrorCode { get; set; }
	}

}

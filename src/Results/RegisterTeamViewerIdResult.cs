/*
 * Holds only the ErrorCode returned when registering a TeamViewer id.
 */
namespace Valvatro.Api.Common.Results
{
    public class RegisterTeamViewerIdResult : IResult
	{
		public ErrorCode ErrorCode { get; set; }
	}

}

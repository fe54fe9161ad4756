/*
 * Holds only the ErrorCode reported after submitting beta feedback.
 */
namespace Valvatro.Api.Common.Results
{
    public class BetaFeedbackResult : IResult
	{
		public ErrorCode ErrorCode { get; set; }
	}

}

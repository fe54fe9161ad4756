/*
 * Holds only the ErrorCode returned by an eject drive request.
 */
namespace Valvatro.Api.Common.Results
{
	public class EjectDriveResult : IResult
	{
		public ErrorCode ErrorCode { get; set; }
	}
}

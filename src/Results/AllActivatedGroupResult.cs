/*
 * Returns the Group array alongside an ErrorCode for activated groups.
 */
namespace Valvatro.Api.Common.Results
{
	public class AllActivatedGroupResult : IResult
	{
		public Group[] ListGroup { get; set; }
		public ErrorCode ErrorCode { get; set; }
	}
}

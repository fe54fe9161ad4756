/*
 * ErrorCode plus ButtonToRefresh, singular, unlike ButtonsToRefresh in EditResult.
 */
namespace Valvatro.Api.Common.Results
{
	public class CreateEmptyResult : IResult
	{
		public ErrorCode ErrorCode { get; set; }
		public ButtonRefresh[] ButtonToRefresh { get; set; }
	}
}

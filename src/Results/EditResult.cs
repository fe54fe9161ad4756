/*
 * Returns ErrorCode and ButtonRefresh entries needing redraw after an edit.
 */
namespace Valvatro.Api.Common.Results
{
	public class EditResult : IResult
	{
		public ErrorCode ErrorCode { get; set; }
		public ButtonRefresh[] ButtonsToRefresh { get; set; }
	}
}

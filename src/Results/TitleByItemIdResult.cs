/*
 * Returns an ErrorCode and the title found for an item.
 */
namespace Valvatro.Api.Common.Results
{
    public class TitleByItemIdResult : IResult
    {
        public ErrorCode ErrorCode { get; set; }
        public string Title { get; set; }
    }
}

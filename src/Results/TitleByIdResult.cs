/*
 * Result holding an error code and a title string.
 */
namespace Valvatro.Api.Common.Results
{
    public class TitleByIdResult : IResult
    {
        public ErrorCode ErrorCode { get; set; }

        public string Title { get; set; }
    }
}

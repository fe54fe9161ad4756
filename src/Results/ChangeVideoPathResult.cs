/*
 * Holds only the ErrorCode of changing a video's path.
 */
namespace Valvatro.Api.Common.Results
{
    public class ChangeVideoPathResult : IResult
    {
        public ErrorCode ErrorCode { get; set; }
    }
}

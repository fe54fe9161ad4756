/*
 * Result holding one MediaPathHash object and an error code.
 */
namespace Valvatro.Api.Common.Results
{
    public class PathHashMediaResult : IResult
    {
        public MediaPathHash MediaPathHash { get; set; }

        public ErrorCode ErrorCode { get; set; }
    }
}

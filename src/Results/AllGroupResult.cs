/*
 * Result holding an array of Group values and an error code.
 */
namespace Valvatro.Api.Common.Results
{
    public class AllGroupResult : IResult
    {
        public Group[] ListGroup { get; set; }

        public ErrorCode ErrorCode { get; set; }
    }
}

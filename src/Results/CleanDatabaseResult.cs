/*
 * Holds only the ErrorCode of a database clean request.
 */
namespace Valvatro.Api.Common.Results
{
    public class CleanDatabaseResult : IResult
    {
        public ErrorCode ErrorCode { get; set; }
    }
}

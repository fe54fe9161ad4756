/*
 * Result with nothing but an error code.
 */
namespace Valvatro.Api.Common.Results
{
    public class InitDatabaseResult : IResult
    {
        public ErrorCode ErrorCode { get; set; }
    }
}

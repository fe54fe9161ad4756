/*
 * Holds only the ErrorCode of registering a new StatNas entry.
 */
namespace Valvatro.Api.Common.Results
{
    public class RegisterNewStatNasResult : IResult
    {
        public ErrorCode ErrorCode { get; set; }
    }
}

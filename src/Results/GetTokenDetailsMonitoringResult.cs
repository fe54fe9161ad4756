/*
 * ErrorCode plus TokenDetails; unlike most results here, not an IResult.
 */
namespace Valvatro.Api.Common.Results
{
    public class GetTokenDetailsMonitoringResult 
    {
        public ErrorCode ErrorCode { get; set; }
        public TokenDetails TokenDetails { get; set; }
    }
}

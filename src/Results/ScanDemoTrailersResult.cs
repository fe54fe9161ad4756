/*
 * Holds only the ErrorCode of a demo trailer scan request.
 */
namespace Valvatro.Api.Common.Results
{
    public class ScanDemoTrailersResult : IResult
    {
        public ErrorCode ErrorCode { get; set; }
    }
}

/*
 * Holds only the ErrorCode of disabling demo trailers.
 */
namespace Valvatro.Api.Common.Results
{
    public class DisableDemoTrailersResult : IResult
    {
        public ErrorCode ErrorCode { get; set; }
    }
}

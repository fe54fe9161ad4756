/*
 * Returns a trailer URL, a count of elements queued for generation, and ErrorCode.
 */
namespace Valvatro.Api.Common.Results
{
    public class GetValvatroTrailerResult : IResult
    {
        public string TrailerUrl { get; set; }
        public int ElementInQueueToGenerate { get; set; }
        public ErrorCode ErrorCode { get; set; }
    }
}

/*
 * Result holding YouTube trailer results from the Youtube namespace and an error code.
 */
using Valvatro.Api.Common.Youtube;

namespace Valvatro.Api.Common.Results
{
    public class TrailersResult : IResult
    {
        public YoutubeTrailerResult[] YoutubeTrailers { get; set; }
        public ErrorCode ErrorCode { get; set; }
    }
}

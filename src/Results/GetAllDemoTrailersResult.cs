/*
 * Returns an ErrorCode and a DemoTrailerModel array, a type from the Containers namespace.
 */
using Valvatro.Api.Common.Containers;

namespace Valvatro.Api.Common.Results
{
    public class GetAllDemoTrailersResult : IResult
    {
        public ErrorCode ErrorCode { get; set; }
        public DemoTrailerModel[] DemoTrailers { get; set; }
    }
}

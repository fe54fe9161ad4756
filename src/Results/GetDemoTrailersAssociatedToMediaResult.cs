/*
 * Returns ErrorCode and DemoTrailerAssociation entries, a type from the Containers namespace.
 */
using Valvatro.Api.Common.Containers;

namespace Valvatro.Api.Common.Results
{
    public class GetDemoTrailersAssociatedToMediaResult : IResult
    {
        public ErrorCode ErrorCode { get; set; }
        public DemoTrailerAssociation[] DemoTrailerAssociations { get; set; }
    }
}

/*
 * Result holding an error code and an array of collection infos.
 */
namespace Valvatro.Api.Common.Results
{
    public class CollectionsFromCloudResult : IResult
    {
        public ErrorCode ErrorCode { get; set; }

        public CollectionInfo[] ArrayCollections { get; set; }
    }
}

/*
 * Result holding one collection info, the collection as raw bytes and an error code.
 */
namespace Valvatro.Api.Common.Results
{
    public class DownloadCollectionFromCloudResult : IResult
    {
        public CollectionInfo CollectionInfo { get; set; }
        public byte[] CollectionBytes { get; set; }
        public ErrorCode ErrorCode { get; set; }
    }
}

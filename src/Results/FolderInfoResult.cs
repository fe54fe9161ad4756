/*
 * Result holding an error code and one storage id info.
 */
namespace Valvatro.Api.Common.Results
{
    public class FolderInfoResult : IResult
    {
        public ErrorCode ErrorCode { get; set; }

        public StorageIdInfo StorageIdInfo { get; set; }
    }
}

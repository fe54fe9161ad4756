/*
 * Result holding an array of folder infos and an error code.
 */
namespace Valvatro.Api.Common.Results
{
    public class FoldersResult : IResult
    {
        public FolderInfo[] Folders { get; set; }
        public ErrorCode ErrorCode { get; set; }
    }
}

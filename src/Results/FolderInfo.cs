/*
 * A plain data pair of a folder's kind and its path string.
 */
namespace Valvatro.Api.Common.Results
{
    public class FolderInfo
    {
        public FolderInfoType Type { get; set; }
        public string Path { get; set; }
    }
}

/*
 * Result holding an error code and shared folder strings.
 */
namespace Valvatro.Api.Common.Results
{
    public class GetSharedFolderResult : IResult
    {
        public ErrorCode ErrorCode { get; set; }

        public string[] SharedFolders { get; set; }
    }
}

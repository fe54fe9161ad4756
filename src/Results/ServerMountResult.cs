/*
 * Result holding a mount error as a string apart from the ErrorCode, the mounted path, and the
 * error code.
 */
namespace Valvatro.Api.Common.Results
{
    public class ServerMountResult : IResult
    {
        public string MountErrorCode { get; set; }

        public string MountedPath { get; set; }
        public ErrorCode ErrorCode { get; set; }
    }
}

/*
 * Result holding an error code, a UNC path string and a host string.
 */
namespace Valvatro.Api.Common.Results
{
    public class ShareFolderResult : IResult
    {
        public ErrorCode ErrorCode { get; set; }

        public string UncPath { get; set; }

        public string Host { get; set; }
    }
}

/*
 * Result holding file names and a second array of the files with their path, plus an error code.
 */
namespace Valvatro.Api.Common.Results
{
    public class FilesResult : IResult
    {
        public string[] Files { get; set; }
        public string[] FilesWithPath { get; set; }
        public ErrorCode ErrorCode { get; set; }
    }
}

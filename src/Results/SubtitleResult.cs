/*
 * Result describing one subtitle by hash, name, path and position, all as strings, plus an error
 * code.
 */
namespace Valvatro.Api.Common.Results
{
    public class SubtitleResult : IResult
    {
        public ErrorCode ErrorCode { get; set; }

        public string Hash { get; set; }

        public string Name { get; set; }

        public string Path { get; set; }

        public string Position { get; set; }
    }
}

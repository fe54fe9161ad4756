/*
 * Pairs a file path with its hash and media type.
 */
namespace Valvatro.Api.Common
{
    public class MediaPathHash
    {
        public string Hash { get; set; }
        public string Path { get; set; }
        public MediaType mediaType { get; set; }
    }
}

/*
 * Describes one trailer video entry by id, ISO 639-1 language code, key, name, site, integer size
 * and type text.
 */
namespace Valvatro.Api.Common.Youtube
{
    public class YoutubeTrailerResult
    {
        public string Id { get; set; }
        public string Iso6391 { get; set; }
        public string Key { get; set; }
        public string Name { get; set; }
        public string Site { get; set; }
        public int Size { get; set; }
        public string Type { get; set; }
    }
}

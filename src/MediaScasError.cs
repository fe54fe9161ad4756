/*
 * Holds a path, item type and hash, like MediaScas but without id, title or size.
 */
namespace Valvatro.Api.Common
{
    public class MediaScasError
    {
        public string Path { get; set; }
        public ItemType Type { get; set; }
        public string Hash { get; set; }
    }
}

/*
 * Describes one media entry by item type, path, title, Guid, hash and a size held as a long.
 */
using System;

namespace Valvatro.Api.Common
{
    public class MediaScas
    {
        public ItemType Type { get; set; }
        public string Path { get; set; }
        public string Title { get; set; }
        public Guid Id { get; set; }
        public long Size { get; set; }
        public string Hash { get; set; }
    }
}

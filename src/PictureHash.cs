/*
 * Ties a picture hash to a date held as a long, a picture kind and an item type.
 */
namespace Valvatro.Api.Common
{
    public class PictureHash
    {
        public long Date { get; set; }
        public string Hash { get; set; }
        public PictureEnum Type { get; set; }
        public ItemType ItemType { get; set; }
    }
}

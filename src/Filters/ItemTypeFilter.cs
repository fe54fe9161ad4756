/*
 * Builds a filter holding a list of item types, filled from the constructor's params array.
 */
using System.Collections.Generic;

namespace Valvatro.Api.Common.Filters
{
    public class ItemTypeFilter
    {
        /// @description <ItemType> list of mediatypes (ItemType.ALBUM, ItemType.MOVIE, ItemType.TV_SHOW)
        public readonly List<ItemType> ItemTypes = new List<ItemType>();

        public ItemTypeFilter(params ItemType[] mediaTypes)
        {
            // The pattern check skips both a null array and an empty one, so new ItemTypeFilter()
            // and new ItemTypeFilter(null) each leave ItemTypes empty.
            if (mediaTypes is { Length: > 0 })
            {
                ItemTypes.AddRange(mediaTypes);
            }
        }
    }
}

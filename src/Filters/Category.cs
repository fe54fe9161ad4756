using System.Collections.Generic;

namespace Valvatro.Api.Common.Filters
{
    /// <summary>
    /// The field is readonly, so the list instance is fixed, but callers can still add entries to
    /// it.
    /// </summary>
    public class Category
    {
        /// @description <CategoryType> list of category types
        public readonly List<CategoryType> CategoryTypes = new List<CategoryType>();
    }
}

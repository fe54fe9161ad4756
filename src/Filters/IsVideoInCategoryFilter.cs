/*
 * Filter whose constructor takes the category Guid, which stays settable afterward.
 */
using System;

namespace Valvatro.Api.Common.Filters
{
    public class IsVideoInCategoryFilter
    {
        public IsVideoInCategoryFilter(Guid id)
        {
            CategoryId = id;
        }

        public Guid CategoryId { get; set; }
    }
}

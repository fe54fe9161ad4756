/*
 * Links one item Guid to an array of category Guids.
 */
using System;

namespace Valvatro.Api.Common
{
    public class LinkCategory
    {
        public Guid ItemId { get; set; }
        public Guid[] ListCategoryLinked { get; set; }
    }
}

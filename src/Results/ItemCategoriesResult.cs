/*
 * Returns the Category array associated with an item, its Guid Id, and ErrorCode.
 */
using System;

namespace Valvatro.Api.Common.Results
{
    public class ItemCategoriesResult : IResult
    {
        public ErrorCode ErrorCode { get; set; }
        public Category[] AssociatedCategories { get; set; }
        public Guid Id { get; set; }
    }

}

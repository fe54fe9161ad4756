/*
 * Collection request naming one item by Guid and giving its ItemType; an unset Guid reads as
 * Guid.Empty.
 */
using Valvatro.Api.Common.RequestInterfaces;
using System;

namespace Valvatro.Api.Common.Requests
{
    public class ItemCategoriesRequest : ICollectionRequest
    {
        public Guid ApiKey { get; set; }
        public Guid AuthKey { get; set; }
        public string Collection { get; set; }
        public Guid ItemId { get; set; }
        public ItemType Type { get; set; }
    }
}

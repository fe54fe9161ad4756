/*
 * Carries the keys, a Collection, the CategoryId to change and its new name and icon; a CategoryId
 * that is never set stays Guid.Empty.
 */
using Valvatro.Api.Common.RequestInterfaces;
using System;

namespace Valvatro.Api.Common.Requests
{
    public class EditCategoryRequest : ICollectionRequest
    {
        public Guid ApiKey { get; set; }
        public Guid AuthKey { get; set; }
        public string Collection { get; set; }
        public Guid CategoryId { get; set; }
        public string NewCategoryName { get; set; }
        public string NewCategoryIcon { get; set; }
    }
}

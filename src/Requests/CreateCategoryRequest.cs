/*
 * Carries the keys, the target Collection name, and the new category's name and icon hash as
 * strings, and implements ICollectionRequest.
 */
using Valvatro.Api.Common.RequestInterfaces;
using System;

namespace Valvatro.Api.Common.Requests
{
    public class CreateCategoryRequest : ICollectionRequest
    {
        public Guid ApiKey { get; set; }
        public Guid AuthKey { get; set; }
        public string Collection { get; set; }
        public string NameCategory { get; set; }
        public string IconHashCategory { get; set; }
    }
}

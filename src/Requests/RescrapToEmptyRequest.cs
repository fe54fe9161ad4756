/*
 * Collection request with the item fields of CreateEmptyRequest (hash, path, title, type, file
 * size and active menus) but without the technical information.
 */
using Valvatro.Api.Common.RequestInterfaces;
using System;

namespace Valvatro.Api.Common.Requests
{
    public class RescrapToEmptyRequest : ICollectionRequest,ILocalServerRequest
    {
        public Guid ApiKey { get; set; }
        public Guid AuthKey { get; set; }
        public string Collection { get; set; }
        public string Hash { get; set; }
        public string Path { get; set; }
        public string Title { get; set; }
        public ItemType Type { get; set; }
        public long FileSize { get; set; }
        public Guid[] CurrentActiveMenus { get; set; }
    }
}

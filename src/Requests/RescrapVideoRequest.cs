/*
 * Request carrying the key pair, an item type, a collection name, a file path, a hash and a size,
 * together with TechnicalInfo and SearchEntity objects and an array of menu ids. It implements
 * ICollectionRequest, IRequest, ILocalServerRequest and IUnityRequest, but not ICloudRequest.
 */
using Valvatro.Api.Common.RequestInterfaces;
using System;

namespace Valvatro.Api.Common.Requests
{
    public class RescrapVideoRequest : ICollectionRequest, IRequest, ILocalServerRequest, IUnityRequest
    {
        public Guid ApiKey { get; set; }
        public Guid AuthKey { get; set; }

        public ItemType Type { get; set; }

        public string Collection { get; set; }
        public string Path { get; set; }
        public string Hash { get; set; }
        public TechnicalInfo TechnicalInfo { get; set; }
        public SearchEntity Item { get; set; }
        public long Size { get; set; }

        public Guid[] CurrentActiveMenus { get; set; }
    }
}

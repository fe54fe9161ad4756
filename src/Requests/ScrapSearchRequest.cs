/*
 * Request with the key pair, a collection name, an ItemType and two string fields, ById and
 * ByTitle. Nothing here requires either string to be set.
 */
using Valvatro.Api.Common.RequestInterfaces;
using System;

namespace Valvatro.Api.Common.Requests
{
    public class ScrapSearchRequest : ICollectionRequest, IRequest, IUnityRequest
    {
        public Guid ApiKey { get; set; }
        public Guid AuthKey { get; set; }

        public string Collection { get; set; }
        public string ById { get; set; }
        public string ByTitle { get; set; }

        public ItemType ItemType { get; set; }
    }
}

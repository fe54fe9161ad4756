/*
 * Carries the keys, an ItemId, a Collection and a Language string, and implements
 * ICollectionRequest only.
 */
using Valvatro.Api.Common.RequestInterfaces;
using System;

namespace Valvatro.Api.Common.Requests
{
    public class YoutubeStartSearchRequest : ICollectionRequest
    {
        public Guid ApiKey { get; set; }
        public Guid AuthKey { get; set; }
        public Guid ItemId { get; set; }
        public string Collection { get; set; }
        public string Language { get; set; }
    }
}

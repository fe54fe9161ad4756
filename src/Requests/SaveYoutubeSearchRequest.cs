/*
 * Carries the keys, an ItemId, a Collection and an array of YoutubeVideoStatus values; the array
 * is null until it is assigned.
 */
using Valvatro.Api.Common.RequestInterfaces;
using System;

namespace Valvatro.Api.Common.Requests
{
    public class SaveYoutubeSearchRequest : ICollectionRequest
    {
        public Guid ApiKey { get; set; }
        public Guid AuthKey { get; set; }
        public YoutubeVideoStatus[] Status { get; set; }
        public Guid ItemId { get; set; }
        public string Collection { get; set; }
    }
}

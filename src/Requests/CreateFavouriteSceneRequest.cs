/*
 * Request data describing a favourite scene on one collection item: its name, start and end timer
 * values, the movie duration, and a thumbnail given as Base64 text rather than raw bytes.
 */
using Valvatro.Api.Common.RequestInterfaces;
using System;

namespace Valvatro.Api.Common.Requests
{
    public class CreateFavouriteSceneRequest : IUnityRequest, ICollectionRequest
    {
        public Guid ApiKey { get; set; }

        public Guid AuthKey { get; set; }

        public string Collection { get; set; }

        public Guid ItemId { get; set; }
        public string Name { get; set; }
        public int TimerStart { get; set; }
        public int TimerEnd { get; set; }
        public string ThumbnailBytesInBase64 { get; set; }
        public int MovieDuration { get; set; }
    }
}

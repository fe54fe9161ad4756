/*
 * Carries the two keys, a scraper id and a hash as strings, and an ItemType, and implements both
 * IUnityRequest and ICloudRequest.
 */
using Valvatro.Api.Common.RequestInterfaces;
using System;

namespace Valvatro.Api.Common.Requests
{
    public class ConsiderAutoChoiceRequest : IUnityRequest, ICloudRequest
    {
        public Guid ApiKey { get; set; }
        public Guid AuthKey { get; set; }
        public string IdScraper { get; set; }
        public string Hash { get; set; }
        public ItemType ItemType { get ; set ; }
    }
}

/*
 * Carries the keys, a scraper id value with its ScraperIdType, and a second ScraperIdType for the
 * result, and implements IUnityRequest and ICloudRequest.
 */
using Valvatro.Api.Common.RequestInterfaces;
using System;

namespace Valvatro.Api.Common.Requests
{
    public class ScraperIdRequest : IUnityRequest, ICloudRequest
    {
        public Guid ApiKey { get; set; }
        public Guid AuthKey { get; set; }
        public string ScraperIdValueRequest { get; set; }
        public ScraperIdType ScraperIdTypeRequest { get; set; }
        public ScraperIdType ScraperIdTypeResult { get; set; }
    }
}

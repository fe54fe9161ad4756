/*
 * Carries the keys, a UserId Guid, an Id string and a ScraperName, and implements both
 * IAdminRequest and ICloudRequest.
 */
using Valvatro.Api.Common.RequestInterfaces;
using System;

namespace Valvatro.Api.Common.Requests
{
    public class ValvatroDbPictureRequest : IAdminRequest, ICloudRequest
    {
        public Guid ApiKey { get; set; }
        public Guid AuthKey { get; set; }
        public Guid UserId { get; set; }
        public string Id { get; set; }
        public string ScraperName { get; set; }
    }
}

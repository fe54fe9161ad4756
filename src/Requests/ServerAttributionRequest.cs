/*
 * Request carrying a MacAddress string, with no collection name, alongside the API and auth key
 * Guids.
 */
using Valvatro.Api.Common.RequestInterfaces;
using System;

namespace Valvatro.Api.Common.Requests
{
    public class ServerAttributionRequest : ICloudRequest, ILocalServerRequest, IUnityRequest
    {
        public Guid ApiKey { get; set; }
        public Guid AuthKey { get; set; }
        public string MacAddress { get; set; }
    }
}

/*
 * Same fields as the default soundtrack ID request: a ScraperId string plus the API and auth key
 * Guids.
 */
using Valvatro.Api.Common.RequestInterfaces;
using System;

namespace Valvatro.Api.Common.Requests
{
    public class GetSoundtrackIdRequest : IRequest, IUnityRequest, ILocalServerRequest, ICloudRequest
    {
        public Guid ApiKey { get; set; }
        public Guid AuthKey { get; set; }
        public string ScraperId { get; set; }
    }
}

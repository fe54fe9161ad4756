/*
 * Request data holding the api and auth keys and a scraper id string; it implements four request
 * interfaces.
 */
using Valvatro.Api.Common.RequestInterfaces;
using System;

namespace Valvatro.Api.Common.Requests
{
    public class GetAnimatedBackgroundIdRequest : IRequest, IUnityRequest, ILocalServerRequest, ICloudRequest
    {
        public Guid ApiKey { get; set; }

        public Guid AuthKey { get; set; }

        public string ScraperId { get; set; }
    }
}

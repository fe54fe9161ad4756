/*
 * Request holding a collection name and a Hash string, implementing IUnityRequest,
 * ICollectionRequest, ILocalServerRequest and ICloudRequest.
 */
using Valvatro.Api.Common.RequestInterfaces;
using System;

namespace Valvatro.Api.Common.Requests
{
    public class GetVideoTypeFromHashRequest : IUnityRequest, ICollectionRequest, ILocalServerRequest, ICloudRequest
    {
        public Guid ApiKey { get; set; }
        public Guid AuthKey { get; set; }
        public string Collection { get; set; }
        public string Hash { get; set; }
    }
}

/*
 * Holds only the auth and API keys, and implements both IUnityRequest and ICloudRequest.
 */
using Valvatro.Api.Common.RequestInterfaces;
using System;

namespace Valvatro.Api.Common.Requests
{
    public class CollectionsFromCloudRequest : IUnityRequest, ICloudRequest
    {
        public Guid AuthKey { get; set; }
        public Guid ApiKey { get; set; }
    }
}

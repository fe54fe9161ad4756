/*
 * Request with the key pair, a collection name and Device and Library strings; unlike
 * SetSettingsRequest, it carries no Settings object and no ICloudRequest.
 */
using Valvatro.Api.Common.RequestInterfaces;
using System;

namespace Valvatro.Api.Common.Requests
{
    public class SettingsRequest : ICollectionRequest, IRequest, IUnityRequest
    {
        public Guid ApiKey { get; set; }
        public Guid AuthKey { get; set; }

        public string Collection { get; set; }
        public string Device { get; set; }
        public string Library { get; set; }
    }
}

/*
 * Carries the keys, an Application name and a VersionChannel: the fields of VersionChannelRequest
 * plus Channel, though it does not inherit from that class.
 */
using Valvatro.Api.Common.RequestInterfaces;
using System;

namespace Valvatro.Api.Common.Requests
{
    public class SetVersionChannelRequest : IUnityRequest, ICloudRequest
    {
        public Guid ApiKey { get; set; }
        public Guid AuthKey { get; set; }
        public string Application { get; set; }
        public VersionChannel Channel { get; set; }
    }


}

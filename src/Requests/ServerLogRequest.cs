/*
 * Carries the keys plus a DeviceId Guid and the Version, DeviceType, DeviceFamily, OSVersion and
 * IP strings, and implements both IUnityRequest and ICloudRequest.
 */
using Valvatro.Api.Common.RequestInterfaces;
using System;

namespace Valvatro.Api.Common.Requests
{
    public class ServerLogRequest : IUnityRequest, ICloudRequest
    {
        public Guid ApiKey { get; set; }
        public Guid AuthKey { get; set; }
        public Guid DeviceId { get; set; }
        public string Version { get; set; }
        public string DeviceType { get; set; }
        public string DeviceFamily { get; set; }
        public string OSVersion { get; set; }
        /// <summary>
        /// IP is a plain string, so nothing in this class checks its format.
        /// </summary>
        public string IP { get; set; }
    }
}

/*
 * Support request that reports the application name, application version and OS version as plain
 * strings next to the two key Guids.
 */
using Valvatro.Api.Common.RequestInterfaces;
using System;

namespace Valvatro.Api.Common.Requests
{
    public class ContactSupportRequest : IRequest, IUnityRequest, ILocalServerRequest, ICloudRequest
    {
        public Guid ApiKey { get; set; }
        public Guid AuthKey { get; set; }
        public string ApplicationName { get; set; }
        public string ApplicationVersion { get; set; }
        public string OSVersion { get; set; }
    }
}

/*
 * Carries the two keys plus Token, DeviceKey and ProductCode strings, and implements
 * IUnityRequest; any string that is never set stays null.
 */
using Valvatro.Api.Common.RequestInterfaces;
using System;

namespace Valvatro.Api.Common.Requests
{
    public class DeviceLicenceRequest : IUnityRequest
    {
        public Guid AuthKey { get; set; }
        public Guid ApiKey { get; set; }
        public string Token { get; set; }
        public string DeviceKey { get; set; }
        public string ProductCode { get; set; }
    }
}

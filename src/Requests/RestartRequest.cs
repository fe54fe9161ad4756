/*
 * Carries the keys and a Port number, which is zero when it is not set, and implements
 * IUnityRequest and IMonitoringRequest.
 */
using Valvatro.Api.Common.RequestInterfaces;
using System;

namespace Valvatro.Api.Common.Requests
{
    public class RestartRequest : IUnityRequest, IMonitoringRequest
    {
        public Guid ApiKey { get; set; }
        public Guid AuthKey { get; set; }
        public int Port { get; set; }
    }
}

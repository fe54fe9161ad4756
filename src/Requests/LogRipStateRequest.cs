/*
 * Carries the keys plus VolumeName, Token and RipError strings, and implements both IUnityRequest
 * and ICloudRequest; RipError stays null when it is not set.
 */
using System;
using Valvatro.Api.Common.RequestInterfaces;

namespace Valvatro.Api.Common.Requests
{
    public class LogRipStateRequest : IUnityRequest, ICloudRequest
    {
        public Guid ApiKey { get; set; }
        public Guid AuthKey { get; set; }
        public string VolumeName { get; set; }
        public string Token { get; set; }
        public string RipError { get; set; }
    }
}

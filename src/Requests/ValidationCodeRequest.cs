/*
 * Carries the keys plus Email and Code strings, and implements both IUnityRequest and
 * ICloudRequest.
 */
using Valvatro.Api.Common.RequestInterfaces;
using System;

namespace Valvatro.Api.Common.Requests
{
    public class ValidationCodeRequest : IUnityRequest, ICloudRequest
    {
        public Guid ApiKey { get; set; }
        public Guid AuthKey { get; set; }
        public string Email { get; set; }
        public string Code { get; set; }
    }
}

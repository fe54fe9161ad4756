/*
 * Carries the two Guid keys and a VersionChannel, and implements only IUnsecureRequest.
 */
using Valvatro.Api.Common.RequestInterfaces;
using System;

namespace Valvatro.Api.Common.Requests
{
    public class CheckVersionRequest : IUnsecureRequest
    {
        public Guid ApiKey { get; set; }
        public Guid AuthKey { get; set; }
        public VersionChannel Channel { get; set; }
    }
}

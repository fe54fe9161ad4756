/*
 * Request carrying a beta program name and a user mail string along with the API and auth key
 * Guids.
 */
using Valvatro.Api.Common.RequestInterfaces;
using System;

namespace Valvatro.Api.Common.Requests
{
    public class BetaStateRequest : IRequest, IUnityRequest, ILocalServerRequest, ICloudRequest
    {
        public Guid ApiKey { get; set; }
        public Guid AuthKey { get; set; }
        public string BetaProgram { get; set; }
        public string UserMail { get; set; }
    }
}

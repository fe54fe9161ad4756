/*
 * Carries the two keys with BetaProgram and UserMail strings, and implements both IUnityRequest
 * and ICloudRequest.
 */
using Valvatro.Api.Common.RequestInterfaces;
using System;

namespace Valvatro.Api.Common.Requests
{
    public class RegisterBetaRequest : IUnityRequest, ICloudRequest
    {
        public Guid ApiKey { get; set; }
        public Guid AuthKey { get; set; }
        public string BetaProgram { get; set; }
        public string UserMail { get; set; }
    }
}

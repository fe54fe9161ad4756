/*
 * Carries the keys plus Token and TeamviewerId strings, and implements ILocalServerRequest only.
 */
using Valvatro.Api.Common.RequestInterfaces;
using System;

namespace Valvatro.Api.Common.Requests
{
    public class RegisterTeamViewerIdRequest : ILocalServerRequest
    {
        public Guid ApiKey { get; set; }
        public Guid AuthKey { get; set; }
        public string Token { get; set; }
        public string TeamviewerId { get; set; }
    }
}

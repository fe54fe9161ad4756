/*
 * Carries the two Guid keys and a ValvatroNasToken string, and implements only
 * ILocalServerRequest.
 */
using Valvatro.Api.Common.RequestInterfaces;
using System;

namespace Valvatro.Api.Common.Requests
{
    public class ConfigureNasRequest : ILocalServerRequest
    {
        public Guid ApiKey { get; set; }
        public Guid AuthKey { get; set; }
        public string ValvatroNasToken { get; set; }
    }
}

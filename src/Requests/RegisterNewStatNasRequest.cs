/*
 * Request implementing ILocalServerRequest that carries one StatNasLog object beside the API and
 * auth keys.
 */
using Valvatro.Api.Common.NAS;
using Valvatro.Api.Common.RequestInterfaces;
using System;

namespace Valvatro.Api.Common.Requests
{
    public class RegisterNewStatNasRequest : ILocalServerRequest
    {
        public Guid ApiKey { get; set; }
        public Guid AuthKey { get; set; }
        public StatNasLog StatNasLog { get; set; }
    }
}

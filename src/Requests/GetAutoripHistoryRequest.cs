/*
 * Carries API and auth keys, a token string and a long DateTimeTicks value, all as plain settable
 * properties.
 */
using Valvatro.Api.Common.RequestInterfaces;
using System;

namespace Valvatro.Api.Common.Requests
{
    public class GetAutoripHistoryRequest : IRequest, IUnityRequest
    {
        public Guid ApiKey { get; set; }
        public Guid AuthKey { get; set; }
        public string Token { get; set; }
        public long DateTimeTicks { get; set; }
    }
}

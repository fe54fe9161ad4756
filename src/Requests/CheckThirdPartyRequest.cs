/*
 * Carries an API key, an auth key and a third-party API key, and implements both IUnityRequest and
 * ILocalServerRequest.
 */
using Valvatro.Api.Common.RequestInterfaces;
using System;

namespace Valvatro.Api.Common.Requests
{
    public class CheckThirdPartyRequest : IUnityRequest, ILocalServerRequest
    {
        public Guid ApiKey { get; set; }
        public Guid AuthKey { get; set; }
        public Guid ThirdPartyApiKey { get; set; }
    }
}

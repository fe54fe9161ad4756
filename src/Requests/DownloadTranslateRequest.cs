/*
 * Carries a Language string with the auth and API keys, and implements IUnityRequest only.
 */
using Valvatro.Api.Common.RequestInterfaces;
using System;

namespace Valvatro.Api.Common.Requests
{
    public class DownloadTranslateRequest : IUnityRequest
    {
        public string Language { get; set; }
        public Guid AuthKey { get; set; }
        public Guid ApiKey { get; set; }
    }
}

/*
 * Carries the keys and AccountList, a string-to-string dictionary, so each account key can appear
 * only once.
 */
using Valvatro.Api.Common.RequestInterfaces;
using System;
using System.Collections.Generic;

namespace Valvatro.Api.Common.Requests
{
    public class VerifyAccountListRequest : IUnityRequest, ICloudRequest
    {
        public Guid ApiKey { get; set; }
        public Guid AuthKey { get; set; }
        public Dictionary<string,string> AccountList { get; set; }
    }
}

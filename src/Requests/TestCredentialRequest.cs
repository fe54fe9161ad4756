/*
 * Carries the keys, a FolderInfo, and Username and Password strings, and implements IUnityRequest
 * only.
 */
using Valvatro.Api.Common.RequestInterfaces;
using Valvatro.Api.Common.Results;
using System;

namespace Valvatro.Api.Common.Requests
{
    public class TestCredentialRequest : IUnityRequest
    {
        public Guid ApiKey { get; set; }
        public Guid AuthKey { get; set; }
        public FolderInfo FolderInfo { get; set; }
        public string Username { get; set; }
        public string Password { get; set; }
    }
}

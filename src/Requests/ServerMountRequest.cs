/*
 * Carries the keys plus Host, Path, UserName and Password strings, and implements IUnityRequest
 * only.
 */
using Valvatro.Api.Common.RequestInterfaces;
using System;

namespace Valvatro.Api.Common.Requests
{
    public class ServerMountRequest : IUnityRequest
    {
        public Guid ApiKey { get; set; }
        public Guid AuthKey { get; set; }
        public string Host { get; set; }
        public string Path { get; set; }
        public string UserName { get; set; }
        public string Password { get; set; }
    }
}

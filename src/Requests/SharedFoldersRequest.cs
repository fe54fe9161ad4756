/*
 * Carries the keys plus Path, Username, Password and Workgroup strings, and implements
 * IUnityRequest only.
 */
using Valvatro.Api.Common.RequestInterfaces;
using System;

namespace Valvatro.Api.Common.Requests
{
    public class SharedFoldersRequest : IUnityRequest
    {
        public Guid ApiKey { get; set; }
        public Guid AuthKey { get; set; }
        public string Path { get; set; }
        public string Username { get; set; }
        public string Password { get; set; }
        public string Workgroup { get; set; }
    }
}

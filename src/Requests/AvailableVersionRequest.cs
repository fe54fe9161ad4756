/*
 * Request naming an application and a platform as strings, next to the AuthKey and ApiKey Guids.
 */
using Valvatro.Api.Common.RequestInterfaces;
using System;

namespace Valvatro.Api.Common.Requests
{
    public class AvailableVersionRequest : IRequest, IUnityRequest, ILocalServerRequest
    {
        public Guid AuthKey { get; set; }
        public Guid ApiKey { get; set; }
        public string Application { get; set; }
        public string Platform { get; set; }
    }
}

/*
 * Request implementing ILocalServerRequest that names a Target string beside the two key Guids.
 */
using Valvatro.Api.Common.RequestInterfaces;
using System;

namespace Valvatro.Api.Common.Requests
{
    public class EjectDriveRequest : IRequest,ILocalServerRequest
    {
        public Guid ApiKey { get; set; }
        public Guid AuthKey { get; set; }
        public string Target { get; set; }
    }
}

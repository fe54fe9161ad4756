/*
 * Has the same AutoScan and Hash fields as the season-episode request, with a MediaType in place
 * of an episode list; IRequest is not among its interfaces.
 */
using Valvatro.Api.Common.RequestInterfaces;
using System;

namespace Valvatro.Api.Common.Requests
{
    public class ConsiderChoiceTypeRequest : IUnityRequest, ILocalServerRequest, ICloudRequest
    {
        public Guid ApiKey { get; set; }
        public Guid AuthKey { get; set; }
        public bool AutoScan { get; set; }
        public string Hash { get; set; }
        public MediaType mediaType { get; set; }
    }
}

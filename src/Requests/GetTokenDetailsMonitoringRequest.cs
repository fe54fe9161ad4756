using Valvatro.Api.Common.RequestInterfaces;
using System;

namespace Valvatro.Api.Common.Requests
{
    /// <summary>
    /// Shaped like ReleaseTokenMonitoringRequest: the same three members, both under
    /// IMonitoringRequest; only the class name differs.
    /// </summary>
    public class GetTokenDetailsMonitoringRequest : IRequest, IMonitoringRequest
    {
        /// <summary>
        /// The API key
        /// </summary>
        public Guid ApiKey { get; set; }

        /// <summary>
        /// KEY ID
        /// </summary>
        public Guid AuthKey { get; set; }

        /// <summary>
        /// Token of the scas table. It is retrieved from the monitoring header call
        /// </summary>
        public string Token { get; set; }
    }
}

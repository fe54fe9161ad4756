using Valvatro.Api.Common.RequestInterfaces;
using System;
using System.Linq;

namespace Valvatro.Api.Common.Requests
{
    /// <summary>
    /// Carries the same three members as GetTokenDetailsMonitoringRequest and also implements
    /// IMonitoringRequest.
    /// </summary>
    public class ReleaseTokenMonitoringRequest : IRequest, IMonitoringRequest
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
        /// Token that is retrieved from the monitoring header call
        /// </summary>
        public string Token { get; set; }
    }
}

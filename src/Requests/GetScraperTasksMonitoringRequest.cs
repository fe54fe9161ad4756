using Valvatro.Api.Common.RequestInterfaces;
using System;

namespace Valvatro.Api.Common.Requests
{
    /// <summary>
    /// Shares its members with the count variant; only the class name tells the two requests apart.
    /// </summary>
    public class GetScraperTasksMonitoringRequest : IRequest, IMonitoringRequest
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
        /// Name of the table where the task is being executed. It is retrieved from the monitoring header call
        /// </summary>
        public string TaskTable { get; set; }
    }
}

using Valvatro.Api.Common.RequestInterfaces;
using System;

namespace Valvatro.Api.Common.Requests
{
    /// <summary>
    /// Holds no task identifier of its own: the keys and the Collection are all it sends.
    /// </summary>
    public class CancelScasTaskRequest : ICollectionRequest, IUnityRequest, ILocalServerRequest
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
        /// Collection ID
        /// </summary>
        public string Collection { get; set; }
    }
}

using Valvatro.Api.Common.RequestInterfaces;
using System;

namespace Valvatro.Api.Common.Requests
{
    public class GetMenusSortAndFiltersRequest : ICollectionRequest, IUnityRequest, ILocalServerRequest
    {
        /// <summary>
        /// KEY ID
        /// </summary>
        public Guid AuthKey { get; set; }
        /// <summary>
        /// The API key
        /// </summary>
        public Guid ApiKey { get; set; }
        /// <summary>
        /// Collection ID
        /// </summary>
        public string Collection { get; set; }

        /// <summary>
        /// ErrorCode sits on the request itself; unless set it holds the enum's zero value.
        /// </summary>
        public ErrorCode ErrorCode { get; set; }
    }
}

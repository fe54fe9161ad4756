using Valvatro.Api.Common.RequestInterfaces;
using System;

namespace Valvatro.Api.Common.Requests
{
    /// <summary>
    /// Same shape as GetImdbRegexRequest: the key pair only, under all four interfaces.
    /// </summary>
    public class GetYoutubeRegexRequest : IRequest, IUnityRequest, ILocalServerRequest, ICloudRequest
    {
        /// <summary>
        /// The API key
        /// </summary>
        public Guid ApiKey { get; set; }
        /// <summary>
        /// KEY ID
        /// </summary>
        public Guid AuthKey { get; set; }
    }
}

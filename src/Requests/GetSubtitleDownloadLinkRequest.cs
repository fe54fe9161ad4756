using Valvatro.Api.Common.RequestInterfaces;
using System;

namespace Valvatro.Api.Common.Requests
{
    /// <summary>
    /// Implements IRequest and IUnityRequest only, so no Collection travels with the SubtitleId.
    /// </summary>
    public class GetSubtitleDownloadLinkRequest : IRequest, IUnityRequest
    {
        public Guid ApiKey { get; set; }
        public Guid AuthKey { get; set; }
        /// <summary>
        /// Subtitle ID that is retrieved from the search subtitles result
        /// </summary>
        public string SubtitleId { get; set; }
    }
}

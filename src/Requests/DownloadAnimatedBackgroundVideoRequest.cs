/*
 * Request data holding the api and auth keys and an animated background id, which is kept as a
 * string.
 */
using Valvatro.Api.Common.RequestInterfaces;
using System;

namespace Valvatro.Api.Common.Requests
{
    public class DownloadAnimatedBackgroundVideoRequest : ILocalServerRequest
    {
        public Guid ApiKey { get; set; }

        public Guid AuthKey { get; set; }

        public string AnimatedBackgroundId { get; set; }
    }
}

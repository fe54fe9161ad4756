/*
 * Carries API and auth keys plus a scraper ID string for an animated background. The string
 * defaults to null when it is not set.
 */
using Valvatro.Api.Common.RequestInterfaces;
using System;

namespace Valvatro.Api.Common.Requests
{
    public class GetAnimatedBackgroundLastModificationTicksRequest : IRequest, IUnityRequest, ILocalServerRequest, ICloudRequest
    {
        public Guid ApiKey { get; set; }
        public Guid AuthKey { get; set; }

        public string AnimatedBackgroundScraperId { get; set; }
    }
}

/*
 * Collection request naming a soundtrack by string ID with an IsDefaultSoundtrack flag, the same
 * pair that GetSoundtrackRequest carries.
 */
using Valvatro.Api.Common.RequestInterfaces;
using System;

namespace Valvatro.Api.Common.Requests
{
    public class SoundtrackLinkRequest : ICollectionRequest, ILocalServerRequest, IUnityRequest, ICloudRequest
    {
        public Guid ApiKey { get; set; }
        public Guid AuthKey { get; set; }
        public string Collection { get; set; }
        public string SoundtrackId { get; set; }
        public bool IsDefaultSoundtrack { get; set; }
    }
}

/*
 * Request naming one soundtrack by string ID, plus an IsDefaultSoundtrack flag that reads false
 * when unset.
 */
using Valvatro.Api.Common.RequestInterfaces;
using System;

namespace Valvatro.Api.Common.Requests
{
    public class DownloadSoundtrackRequest : ICloudRequest, ILocalServerRequest, IUnityRequest
    {
        public Guid ApiKey { get; set; }
        public Guid AuthKey { get; set; }
        public string SoundtrackId { get; set; }
        public bool IsDefaultSoundtrack { get; set; }
    }
}

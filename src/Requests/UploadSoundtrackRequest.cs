/*
 * Request sending a ScraperId and a SoundtrackId along with LastSoundtrackId, an IsChecked flag
 * and a comment.
 */
using Valvatro.Api.Common.RequestInterfaces;
using System;

namespace Valvatro.Api.Common.Requests
{
    public class UploadSoundtrackRequest : ICloudRequest, ILocalServerRequest, IUnityRequest
    {
        public Guid ApiKey { get; set; }
        public Guid AuthKey { get; set; }
        public string ScraperId { get; set; }
        public string SoundtrackId { get; set; }
        /// <summary>
        /// This field is kept apart from SoundtrackId, so one request can carry two soundtrack IDs
        /// at once.
        /// </summary>
        public string LastSoundtrackId { get; set; }
        public bool IsChecked { get; set; }
        public string Comment { get; set; }
    }
}

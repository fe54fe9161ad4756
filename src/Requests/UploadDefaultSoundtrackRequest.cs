/*
 * Shares most fields with UpdateSoundtrackEntryRequest, but it drops IsDefault and IsCorrupted and
 * adds a Data string.
 */
using Valvatro.Api.Common.RequestInterfaces;
using System;

namespace Valvatro.Api.Common.Requests
{
    public class UploadDefaultSoundtrackRequest : ICloudRequest, ILocalServerRequest, IUnityRequest
    {
        public Guid ApiKey { get; set; }
        public Guid AuthKey { get; set; }
        public string UserId { get; set; }
        public string ScrapperId { get; set; }
        public string SoundtrackId { get; set; }
        public bool IsChecked { get; set; }
        public string Comment { get; set; }
        /// <summary>
        /// Because this is a long, it reads 0 when the sender leaves it unset.
        /// </summary>
        public long LastModification { get; set; }
        public string OriginalTitle { get; set; }
        public bool IsDeleted { get; set; }
        public string Data { get; set; }
    }
}

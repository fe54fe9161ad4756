/*
 * Carries the keys, one Codec name and a Status flag, whereas CodecRipAudioRequest carries a whole
 * list of codecs.
 */
using Valvatro.Api.Common.RequestInterfaces;
using System;

namespace Valvatro.Api.Common.Requests
{
    public class SetCodecRipAudioRequest : IUnityRequest
    {
        public Guid ApiKey { get; set; }
        public Guid AuthKey { get; set; }
        public bool Status { get; set; }
        public string Codec { get; set; }
    }
}

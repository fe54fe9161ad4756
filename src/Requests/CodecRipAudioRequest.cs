/*
 * Carries the two Guid keys and a list of codec names; Codecs stays null unless a caller assigns
 * it.
 */
using Valvatro.Api.Common.RequestInterfaces;
using System;
using System.Collections.Generic;

namespace Valvatro.Api.Common.Requests
{
    public class CodecRipAudioRequest : IUnityRequest
    {
        public Guid ApiKey { get; set; }
        public Guid AuthKey { get; set; }
        public List<string> Codecs { get; set; }

    }
}

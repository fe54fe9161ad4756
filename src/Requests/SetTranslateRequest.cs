/*
 * Carries the keys, an array of TranslateVoteInfo entries, and Language and Project strings, and
 * implements ILocalServerRequest.
 */
using Valvatro.Api.Common.RequestInterfaces;
using System;

namespace Valvatro.Api.Common.Requests
{
    public class SetTranslateRequest : ILocalServerRequest
    {
        public Guid AuthKey { get ; set ; }
        public Guid ApiKey { get ; set ; }
        public TranslateVoteInfo[] TranslateVoteInfos { get; set; }
        public string Language { get; set; }
        public string Project { get; set; }
    }
}

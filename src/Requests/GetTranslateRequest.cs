/*
 * Carries the keys plus Language and Project strings, and implements ILocalServerRequest; both
 * strings stay null if they are never set.
 */
using Valvatro.Api.Common.RequestInterfaces;
using System;

namespace Valvatro.Api.Common.Requests
{
    public class GetTranslateRequest : ILocalServerRequest
    {
        public Guid ApiKey { get; set; }
        public Guid AuthKey { get; set; }
        public string Language { get; set; }
        public string Project { get; set; }

    }
}

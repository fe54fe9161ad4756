/*
 * Carries the keys plus Alias and Project strings, and implements ILocalServerRequest.
 */
using Valvatro.Api.Common.RequestInterfaces;
using System;

namespace Valvatro.Api.Common.Requests
{
    public class TraductionDeleteRequest : ILocalServerRequest
    {
        public Guid ApiKey { get; set; }
        public string Alias { get; set; }
        public string Project { get; set; }
        public Guid AuthKey { get; set; }
    }
}

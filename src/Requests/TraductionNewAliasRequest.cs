/*
 * Carries the keys plus Project and Alias strings, the same fields as TraductionDeleteRequest, and
 * implements ILocalServerRequest.
 */
using Valvatro.Api.Common.RequestInterfaces;
using System;

namespace Valvatro.Api.Common.Requests
{
    public class TraductionNewAliasRequest : ILocalServerRequest
    {
        public Guid AuthKey { get; set; }
        public Guid ApiKey { get; set; }
        public string Project { get; set; }
        public string Alias { get; set; }
      
    }
}

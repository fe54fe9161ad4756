/*
 * Carries the keys, a FrenchTraduction string and a Project, and implements ILocalServerRequest.
 */
using Valvatro.Api.Common.RequestInterfaces;
using System;

namespace Valvatro.Api.Common.Requests
{
    public class TraductionOperationRequest : ILocalServerRequest
    {
        public Guid ApiKey { get; set; }
        public Guid AuthKey { get; set; }
        public string FrenchTraduction { get; set; }
        public string Project { get; set; }
    }
}

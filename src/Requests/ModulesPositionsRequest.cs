/*
 * Collection request that maps Guid keys to int positions; because it is a dictionary, each Guid
 * can appear at most once.
 */
using Valvatro.Api.Common.RequestInterfaces;
using System;
using System.Collections.Generic;

namespace Valvatro.Api.Common.Requests
{
    public class ModulesPositionsRequest : ICollectionRequest
    {
        public Guid ApiKey { get; set; }
        public Guid AuthKey { get; set; }
        public string Collection { get; set; }
        public Dictionary<Guid, int> Positions { get; set; }
    }
}

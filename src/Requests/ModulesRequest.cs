/*
 * Collection request that passes a ModuleRequestSubSet and three flags, IsSearchEnabled,
 * IsModePlayer and IsFavouriteScenesAvailable, each false unless set.
 */
using Valvatro.Api.Common.RequestInterfaces;
using System;

namespace Valvatro.Api.Common.Requests
{
    public class ModulesRequest : ICollectionRequest
    {
        public Guid ApiKey { get; set; }
        public Guid AuthKey { get; set; }
        public string Collection { get; set; }
        public ModuleRequestSubSet ModuleRequestSubSet { get; set; }
        public bool IsSearchEnabled { get; set; }
        public bool IsModePlayer { get; set; }
        public bool IsFavouriteScenesAvailable { get; set; }
    }
}

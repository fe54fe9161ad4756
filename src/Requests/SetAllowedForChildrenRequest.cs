/*
 * Carries the keys, an ItemId, the AllowedForChildren flag (false unless set), a Collection and
 * the current active menu Guids, and implements ICollectionRequest and ICloudRequest.
 */
using Valvatro.Api.Common.RequestInterfaces;
using System;

namespace Valvatro.Api.Common.Requests
{
    public class SetAllowedForChildrenRequest : ICollectionRequest, ICloudRequest
    {
        public Guid ApiKey { get; set; }
        public Guid AuthKey { get; set; }
        public Guid ItemId { get; set; }
        public bool AllowedForChildren { get; set; }
        public string Collection { get; set; }
        public Guid[] CurrentActiveMenus { get; set; }
    }
}

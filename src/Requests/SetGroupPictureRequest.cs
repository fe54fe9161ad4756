/*
 * Carries the keys, a Collection, a GroupId, an ItemId and the current active menu Guids, and
 * implements both ICollectionRequest and ILocalServerRequest.
 */
using Valvatro.Api.Common.RequestInterfaces;
using System;

namespace Valvatro.Api.Common.Requests
{
    public class SetGroupPictureRequest : ICollectionRequest, ILocalServerRequest
    {
        public Guid ApiKey { get; set; }
        public Guid AuthKey { get; set; }
        public string Collection { get; set; }
        public Guid GroupId { get; set; }
        public Guid ItemId { get; set; }
        public Guid[] CurrentActiveMenus { get; set; }
    }
}

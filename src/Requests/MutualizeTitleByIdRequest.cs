/*
 * Carries the fields of TitleByIdRequest (the keys, an Id with its ItemType, and a CultureName)
 * plus a Title, and implements IUnityRequest and ILocalServerRequest.
 */
using Valvatro.Api.Common.RequestInterfaces;
using System;

namespace Valvatro.Api.Common.Requests
{
    public class MutualizeTitleByIdRequest : IUnityRequest, ILocalServerRequest
    {
        public Guid ApiKey { get; set; }
        public Guid AuthKey { get; set; }
        public string Id { get; set; }
        public ItemType ItemType { get; set; }
        public string Title { get; set; }
        public string CultureName { get; set; }
    }
}

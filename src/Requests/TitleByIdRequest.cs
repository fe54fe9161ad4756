/*
 * Carries the keys, an Id string with its ItemType, and a CultureName, and implements
 * IUnityRequest only.
 */
using Valvatro.Api.Common.RequestInterfaces;
using System;

namespace Valvatro.Api.Common.Requests
{
    public class TitleByIdRequest : IUnityRequest
    {
        public Guid ApiKey { get; set; }
        public Guid AuthKey { get; set; }
        public string Id { get; set; }
        public ItemType ItemType { get; set; }
        public string CultureName { get; set; }
    }
}

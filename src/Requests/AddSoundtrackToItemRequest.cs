/*
 * Collection request that pairs a button Guid and ButtonType with soundtrack bytes sent as Base64
 * text, a comment, and the menus currently active.
 */
using Valvatro.Api.Common.RequestInterfaces;
using System;

namespace Valvatro.Api.Common.Requests
{
    public class AddSoundtrackToItemRequest : ICollectionRequest
    {
        public Guid ApiKey { get; set; }
        public Guid AuthKey { get; set; }
        public string Collection { get; set; }
        public Guid ButtonGuid { get; set; }
        public ButtonType ButtonType { get; set; }
        public string BytesInBase64 { get; set; }
        public string Comment { get; set; }
        public Guid[] CurrentActiveMenus { get; set; }
    }
}

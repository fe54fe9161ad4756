/*
 * Holds an API key, an auth key, an ID and a collection name as plain settable properties, with no
 * logic or validation of its own.
 */
using Valvatro.Api.Common.RequestInterfaces;
using System;

namespace Valvatro.Api.Common.Requests
{
    public class AllActivatedGroupRequest : ICollectionRequest, IUnityRequest
    {
        public Guid ApiKey { get; set; }
        public Guid AuthKey { get; set; }
        public Guid Id { get; set; }
        public string Collection { get; set; }
    }
}

/*
 * Request data holding an old and a new video path string for one named collection, plus the api
 * and auth keys; it implements ICollectionRequest and ILocalServerRequest.
 */
using Valvatro.Api.Common.RequestInterfaces;
using System;

namespace Valvatro.Api.Common.Requests
{
    public class ChangeVideoPathRequest : ICollectionRequest, ILocalServerRequest
    {
        public Guid ApiKey { get; set; }

        public Guid AuthKey { get; set; }

        public string Collection { get; set; }

        public string OldVideoPath { get; set; }

        public string NewVideoPath { get; set; }
    }
}

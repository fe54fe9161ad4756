/*
 * Carries the keys and a Collection name, and implements ICollectionRequest but not ICloudRequest.
 */
using Valvatro.Api.Common.RequestInterfaces;
using System;

namespace Valvatro.Api.Common.Requests
{
    public class DownloadCollectionFromCloudRequest : ICollectionRequest
    {
        public Guid AuthKey { get; set; }
        public string Collection { get; set; }
        public Guid ApiKey {  get; set; }
    }
}

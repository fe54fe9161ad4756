/*
 * Request carrying auth and API keys with a CollectionInfo. It implements both IRequest and
 * IUnityRequest.
 */
using System;
using Valvatro.Api.Common.RequestInterfaces;
using Valvatro.Api.Common.Results;

namespace Valvatro.Api.Common
{
    public class StartCollectionFromCloudRequest : IRequest, IUnityRequest
    {
        public Guid AuthKey { get; set; }
        public Guid ApiKey { get; set; }
        public CollectionInfo Collection { get; set; }
    }
}

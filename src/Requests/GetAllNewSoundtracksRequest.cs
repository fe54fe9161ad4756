/*
 * Holds only the API and auth key Guids; it carries no filter or collection name.
 */
using Valvatro.Api.Common.RequestInterfaces;
using System;

namespace Valvatro.Api.Common.Requests
{
    public class GetAllNewSoundtracksRequest : ICloudRequest, ILocalServerRequest, IUnityRequest
    {
        public Guid ApiKey { get; set; }
        public Guid AuthKey { get; set; }
    }
}

/*
 * Carries API and auth keys, a collection name and a media Guid as plain settable properties with
 * no validation.
 */
using Valvatro.Api.Common.RequestInterfaces;
using System;

namespace Valvatro.Api.Common.Requests
{
    public class GetDemoTrailersAssociatedToMediaRequest : IRequest, IUnityRequest
    {
        public Guid ApiKey { get; set; }
        public Guid AuthKey { get; set; }
        public string Collection { get; set; }
        public Guid MediaId { get; set; }
    }
}

/*
 * Holds API and auth keys, a collection name, a person name, a language string and a PersonRole
 * value, all as plain settable properties.
 */
using Valvatro.Api.Common.RequestInterfaces;
using System;

namespace Valvatro.Api.Common.Requests
{
    public class GetPersonFilmographyRequest : ICollectionRequest, IUnityRequest
    {
        public Guid AuthKey { get; set; }
        public Guid ApiKey { get; set; }
        public string Collection { get; set; }
        public string PersonName { get; set; }
        public string Language { get; set; }
        public PersonRole PersonRole { get; set; }
    }
}

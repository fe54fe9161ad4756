/*
 * Request with the key pair, a search word, a collection name and a parental-control flag, all
 * plain properties with no validation.
 */
using Valvatro.Api.Common.RequestInterfaces;
using System;

namespace Valvatro.Api.Common.Requests
{
    public class SearchRequest : ICollectionRequest, IRequest, IUnityRequest
    {
        public Guid ApiKey { get; set; }
        public Guid AuthKey { get; set; }

        public string Word { get; set; }
        public string Collection { get; set; }
        public bool IsParentalControlActive { get; set; }
    }
}

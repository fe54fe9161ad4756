/*
 * Same shape as the movie path-hash request: only the collection name and the two key Guids.
 */
using Valvatro.Api.Common.RequestInterfaces;
using System;

namespace Valvatro.Api.Common.Requests
{
    public class GetAllPathHashTvShowsEpisodeRequest : IUnityRequest, ICollectionRequest
    {
        public Guid ApiKey { get; set; }
        public Guid AuthKey { get; set; }
        public string Collection { get; set; }
    }
}

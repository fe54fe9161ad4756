/*
 * Carries API and auth keys, a collection name and one FavouriteSceneContainer. The container is
 * null unless it is assigned.
 */
using System;
using Valvatro.Api.Common.RequestInterfaces;
using Valvatro.Api.Common.Containers;

namespace Valvatro.Api.Common.Requests
{
    public class SetFavouriteScenesRequest : ICollectionRequest, IUnityRequest
    {
        public Guid ApiKey { get; set; }
        public Guid AuthKey { get; set; }
        public string Collection { get; set; }
        public FavouriteSceneContainer FavouriteScene { get; set; }
    }
}

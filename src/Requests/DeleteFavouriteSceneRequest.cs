/*
 * Request data identifying one favourite scene by its integer id, together with the api and auth
 * keys.
 */
using Valvatro.Api.Common.RequestInterfaces;
using System;

namespace Valvatro.Api.Common.Requests
{
    public class DeleteFavouriteSceneRequest : IUnityRequest
    {
        public Guid ApiKey { get; set; }
        public Guid AuthKey { get; set; }
        public int SceneId { get; set; }
    }
}

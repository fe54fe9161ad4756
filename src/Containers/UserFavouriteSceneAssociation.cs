/*
 * Plain data holder linking a scene id to a movie hash and a scene name.
 */
using System;

namespace Valvatro.Api.Common.Containers
{
    public class UserFavouriteSceneAssociation
    {
        public Guid SceneId { get; set; }
        public string MovieHash { get; set; }
        public string SceneName { get; set; }
    }
}

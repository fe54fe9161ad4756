/*
 * Splits favourite scenes into personal and community FavouriteSceneContainer arrays, alongside a
 * MovieHash string and an ErrorCode.
 */
using Valvatro.Api.Common.Containers;

namespace Valvatro.Api.Common.Results
{
    public class GetFavouriteScenesResult : IResult
    {
        public ErrorCode ErrorCode { get; set; }
        public FavouriteSceneContainer[] PersonalFavouriteScenes { get; set; }
        public FavouriteSceneContainer[] CommunityFavouriteScenes { get; set; }
        public string MovieHash { get; set; }

    }
}

/*
 * Returns ErrorCode, the new scene's integer id, and movie and thumbnail hashes.
 */
namespace Valvatro.Api.Common.Results
{
    public class CreateFavouriteSceneResult : IResult
    {
        public ErrorCode ErrorCode { get; set; }
        public int FavouriteSceneId { get; set; }
        public string MovieHash { get; set; }
        public string ThumbnailHash { get; set; }
    }
}

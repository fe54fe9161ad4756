/*
 * Holds only the ErrorCode returned after deleting a favourite scene.
 */
namespace Valvatro.Api.Common.Results
{
    public class DeleteFavouriteSceneResult : IResult
    {
        public ErrorCode ErrorCode { get; set; }
    }
}

/*
 * Holds only the ErrorCode returned after renaming a favourite scene.
 */
namespace Valvatro.Api.Common.Results
{
    public class RenameFavouriteSceneResult : IResult
    {
        public ErrorCode ErrorCode { get; set; }
    }
}

/*
 * Holds only the ErrorCode of setting one favourite scene.
 */
namespace Valvatro.Api.Common.Results
{
    public class SetFavouriteSceneResult : IResult
    {
        public ErrorCode ErrorCode { get; set; }
    }
}

/*
 * Holds only the ErrorCode of associating a favourite scene.
 */
namespace Valvatro.Api.Common.Results
{
    public class AssociateFavouriteSceneResult : IResult
    {
        public ErrorCode ErrorCode { get; set; }
    }
}

/*
 * Returns ErrorCode and UserFavouriteSceneAssociation entries, a type from the Containers
 * namespace.
 */
using Valvatro.Api.Common.Containers;

namespace Valvatro.Api.Common.Results
{
    public class GetAllUserFavouriteScenesResult : IResult
    {
        public ErrorCode ErrorCode { get; set; }
        public UserFavouriteSceneAssociation[] UserFavouriteSceneAssociations { get; set; }
    }
}

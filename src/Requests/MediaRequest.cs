/*
 * Asks for one media by Id within a collection. Its ApiRequestDescription texts state that AuthKey
 * comes from the Auth request and Collection from the CollectionInfos property of the Auth result.
 */
using System;
using Valvatro.Api.Common.ApiAttributes;
using Valvatro.Api.Common.RequestInterfaces;

namespace Valvatro.Api.Common.Requests
{
  [ApiRequestDescription("Allow to get the content of a specific media")]
  [ApiRequestTag("Menus and Medias")]
  public class MediaRequest : ICollectionRequest, IRequest, IThirdPartyRequest, IUnityRequest
  {
    /// <summary>
    /// ApiKey is the only member marked ApiRequestIgnoreMember; the other three each carry a
    /// description.
    /// </summary>
    [ApiRequestIgnoreMember]
    public Guid ApiKey { get; set; }
    [ApiRequestDescription("Retrieved from the Auth request")]
    public Guid AuthKey { get; set; }
    [ApiRequestDescription("Retrieved from the property CollectionInfos of the Auth result")]
    public string Collection { get; set; }
    [ApiRequestDescription("ID of the media")]
    public Guid Id { get; set; }
  }
}

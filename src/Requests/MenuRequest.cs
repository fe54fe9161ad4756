/*
 * Asks for one menu's content in a collection, addressed by ById or ByName together with a
 * MenuType. ApiKey, Start, Take and LetterName are the members marked ApiRequestIgnoreMember.
 */
using System;
using Valvatro.Api.Common.ApiAttributes;
using Valvatro.Api.Common.RequestInterfaces;

namespace Valvatro.Api.Common.Requests
{
  [ApiRequestDescription("Allow to get the content of a specific menu")]
  [ApiRequestTag("Menus and Medias")]
  public class MenuRequest : ICollectionRequest, IRequest, IUnityRequest, IThirdPartyRequest
  {
    [ApiRequestIgnoreMember]
    public Guid ApiKey { get; set; }
    [ApiRequestDescription("Retrieved from the Auth request")]
    public Guid AuthKey { get; set; }
    [ApiRequestDescription("Retrieved from the property CollectionInfos of the Auth result")]
    public string Collection { get; set; }
    [ApiRequestDescription("Id of the menu requested")]
    public Guid ById { get; set; }
    [ApiRequestDescription("Name of the menu requested")]
    public string ByName { get; set; }
    [ApiRequestDescription("Menu Type")]
    public MenuType Type { get; set; }
    [ApiRequestIgnoreMember]
    public int Start { get; set; }
    [ApiRequestIgnoreMember]
    public int Take { get; set; }
    [ApiRequestIgnoreMember]
    public string LetterName { get; set; }
    [ApiRequestDescription("If true, return only videos set as allowed to children")]
    public bool IsParentalControlActive { get; set; }
  }
}

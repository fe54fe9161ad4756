/*
 * Asks for one picture by its Hash within a collection. It implements six request interfaces, more
 * than any other request here, including IThirdPartyRequest and ICloudRequest.
 */
using System;
using Valvatro.Api.Common.ApiAttributes;
using Valvatro.Api.Common.RequestInterfaces;

namespace Valvatro.Api.Common.Requests
{
  [ApiRequestDescription("Get a picture from its hash")]
  [ApiRequestTag("Assets")]
  public class PictureRequest : ICollectionRequest, IRequest, IUnityRequest, ILocalServerRequest, ICloudRequest, IThirdPartyRequest
  {
    [ApiRequestIgnoreMember]
    public Guid ApiKey { get; set; }
    [ApiRequestDescription("Retrieved from the Auth request")]
    public Guid AuthKey { get; set; }
    [ApiRequestDescription("Retrieved from the property CollectionInfos of the Auth result")]
    public string Collection { get; set; }
    [ApiRequestDescription("Hash of the picture retrieved from the menu/media result")]
    public string Hash { get; set; }
    /// <summary>
    /// Width and Height are ignored members whose ints default to 0 when not set.
    /// </summary>
    [ApiRequestIgnoreMember]
    public int Width { get; set; }
    [ApiRequestIgnoreMember]
    public int Height { get; set; }
  }
}

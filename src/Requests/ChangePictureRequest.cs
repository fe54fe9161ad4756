/*
 * Targets one item of a collection through ItemId and a PictureType. The image can be given as a
 * Url or as BytesInBase64, which are independent properties. It also holds an ApplyToChildren flag
 * and the ids of the currently active menus.
 */
using System;
using Valvatro.Api.Common.RequestInterfaces;

namespace Valvatro.Api.Common.Requests
{
  public class ChangePictureRequest : ICollectionRequest, IRequest, ICloudRequest, IUnityRequest
  {
    #region Attributes
    public Guid ApiKey { get; set; }
    public Guid AuthKey { get; set; }
    public string Collection { get; set; }
    public Guid ItemId { get; set; }
    public PictureType PictureType { get; set; }
    public string Url { get; set; }
    public string BytesInBase64 { get; set; }
    public bool ApplyToChildren { get; set; }
    public Guid[] CurrentActiveMenus { get; set; }
    #endregion
  }
}

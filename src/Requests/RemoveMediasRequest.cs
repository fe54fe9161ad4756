/*
 * Carries the keys, a collection name, an array of path strings and the ids of the active menus;
 * either array is null when omitted.
 */
using System;
using Valvatro.Api.Common.RequestInterfaces;

namespace Valvatro.Api.Common.Requests
{
  public class RemoveMediasRequest : ICollectionRequest, IRequest, IUnityRequest, ILocalServerRequest
  {
    #region Properties
    public Guid ApiKey { get; set; }
    public Guid AuthKey { get; set; }
    public string Collection { get; set; }
    public string[] PathArray { get; set; }
    public Guid[] CurrentActiveMenus { get; set; }
    #endregion
  }
}

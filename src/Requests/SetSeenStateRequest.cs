/*
 * Sets a SeenState on one item of a collection, with a Recursive flag that defaults to false and
 * the array of active menu ids.
 */
using System;
using Valvatro.Api.Common.RequestInterfaces;

namespace Valvatro.Api.Common.Requests
{
  public class SetSeenStateRequest : ICollectionRequest, IRequest, IUnityRequest, ILocalServerRequest, ICloudRequest
  {
    #region Properties
    public Guid ApiKey { get; set; }
    public Guid AuthKey { get; set; }
    public Guid ItemId { get; set; }
    public SeenState State { get; set; }
    public string Collection { get; set; }
    public Guid[] CurrentActiveMenus { get; set; }
    public bool Recursive { get; set; }
    #endregion
  }
}

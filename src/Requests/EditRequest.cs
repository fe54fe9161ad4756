/*
 * Wraps a whole Media object for one collection, together with the keys and the array of currently
 * active menu ids.
 */
using System;
using Valvatro.Api.Common.RequestInterfaces;

namespace Valvatro.Api.Common.Requests
{
  public class EditRequest : ICollectionRequest, IRequest, ILocalServerRequest, IUnityRequest
  {
    #region Properites
    public Guid ApiKey { get; set; }
    public Guid AuthKey { get; set; }
    public Media Media { get; set; }
    public string Collection { get; set; }
    public Guid[] CurrentActiveMenus { get; set; }
    #endregion
  }
}

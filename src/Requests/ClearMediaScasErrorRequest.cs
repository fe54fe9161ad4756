/*
 * Carries only the two Guid keys and a collection name; the type itself holds no error data.
 */
using System;
using Valvatro.Api.Common.RequestInterfaces;

namespace Valvatro.Api.Common.Requests
{
  public class ClearMediaScasErrorRequest : ICollectionRequest, IRequest, IUnityRequest
  {
    #region Properties
    public Guid ApiKey { get; set; }
    public Guid AuthKey { get; set; }
    public string Collection { get; set; }
    #endregion
  }
}

/*
 * Carries only the two Guid keys and a collection name, as plain auto-properties.
 */
using System;
using Valvatro.Api.Common.RequestInterfaces;

namespace Valvatro.Api.Common.Requests
{
  public class StateRequest : ICollectionRequest, IRequest, IUnityRequest
  {
    #region Properties
    public Guid AuthKey { get; set; }
    public Guid ApiKey { get; set; }
    public string Collection { get; set; }
    #endregion
  }
}

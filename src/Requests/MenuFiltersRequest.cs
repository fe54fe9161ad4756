/*
 * Carries the keys, a collection name, an Id Guid and an ErrorCode value, all as plain settable
 * properties.
 */
using System;
using Valvatro.Api.Common.RequestInterfaces;

namespace Valvatro.Api.Common.Requests
{
  public class MenuFiltersRequest : ICollectionRequest, IRequest, IUnityRequest, ILocalServerRequest
  {
    #region Properties
    public Guid AuthKey { get; set; }
    public Guid ApiKey { get; set; }
    public string Collection { get; set; }
    public Guid Id { get; set; }
    public ErrorCode ErrorCode { get; set; }
    #endregion
  }
}

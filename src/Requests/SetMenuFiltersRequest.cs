/*
 * Carries the keys, a collection name, an Id and Filters held as a single string rather than a
 * structured list.
 */
using System;
using Valvatro.Api.Common.RequestInterfaces;

namespace Valvatro.Api.Common.Requests
{
  public class SetMenuFiltersRequest : ICollectionRequest, IRequest, IUnityRequest, ILocalServerRequest
  {
    #region Properties
    public Guid ApiKey { get; set; }
    public Guid AuthKey { get; set; }
    public string Collection { get; set; }
    public Guid Id { get; set; }
    public string Filters { get; set; }
    #endregion
  }
}

/*
 * Carries the keys, a collection name and a MediaId. It also holds a ButtonType in the MediaType
 * property, and SaisonNumber and Language as strings.
 */
using System;
using Valvatro.Api.Common.RequestInterfaces;

namespace Valvatro.Api.Common.Requests
{
  public class TrailersRequest : ICollectionRequest, IRequest, ILocalServerRequest, IUnityRequest
  {
    #region Properties
    public Guid ApiKey { get; set; }
    public Guid AuthKey { get; set; }
    public string Collection { get; set; }
    public Guid MediaId { get; set; }
    public ButtonType MediaType { get; set; }
    public string SaisonNumber { get; set; }
    public string Language { get; set; }
    #endregion
  }
}

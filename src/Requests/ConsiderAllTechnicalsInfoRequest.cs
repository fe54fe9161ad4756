/*
 * Carries the keys, an Auto flag, a Hash string and one TechnicalInfo object, which stays null
 * unless assigned, and it does not implement ICollectionRequest.
 */
using System;
using Valvatro.Api.Common.RequestInterfaces;

namespace Valvatro.Api.Common.Requests
{
  public class ConsiderAllTechnicalsInfoRequest : IRequest, IUnityRequest, ILocalServerRequest, ICloudRequest
  {
    #region Properties
    public Guid ApiKey { get; set; }
    public Guid AuthKey { get; set; }
    public bool Auto { get; set; }
    public string Hash { get; set; }
    public TechnicalInfo TechnicalInfo { get; set; }
    #endregion
  }
}

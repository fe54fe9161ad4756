/*
 * Carries only the two Guid keys and implements IUnsecureRequest instead of IUnityRequest.
 */
using System;
using Valvatro.Api.Common.RequestInterfaces;

namespace Valvatro.Api.Common.Requests
{
  public class IsAliveRequest : IRequest, IUnsecureRequest
  {
    #region Properties
    public Guid ApiKey { get; set; }
    public Guid AuthKey { get; set; }
    #endregion
  }
}

/*
 * Carries the keys, a collection name and an array of MediaScasError objects, which is null when
 * unset, and implements five request interfaces.
 */
using System;
using Valvatro.Api.Common.RequestInterfaces;

namespace Valvatro.Api.Common.Requests
{
  public class SetScasErrorRequest : ICollectionRequest, IRequest, IUnityRequest, ILocalServerRequest, ICloudRequest
  {
    #region Properties
    public Guid ApiKey { get; set; }
    public Guid AuthKey { get; set; }
    public string Collection { get; set; }
    public MediaScasError[] Errors { get; set; }
    #endregion
  }
}

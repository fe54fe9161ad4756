/*
 * Carries the keys, a collection name and RecentDate, which is held as a long rather than a
 * DateTime and defaults to 0.
 */
using System;
using Valvatro.Api.Common.RequestInterfaces;

namespace Valvatro.Api.Common.Requests
{
  public class PicturesHashRequest : ICollectionRequest, IRequest, IUnityRequest, ILocalServerRequest, ICloudRequest
  {
    #region Properties
    public Guid ApiKey { get; set; }
    public Guid AuthKey { get; set; }
    public string Collection { get; set; }
    public long RecentDate { get; set; }
    #endregion
  }
}

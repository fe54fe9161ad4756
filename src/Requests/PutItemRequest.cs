/*
 * Carries the keys, a collection name, a PutItem object and a PutVideo object, plus a DateTime
 * property that is a string, not a System.DateTime.
 */
using System;
using Valvatro.Api.Common.RequestInterfaces;

namespace Valvatro.Api.Common.Requests
{
  public class PutItemRequest : ICollectionRequest, IRequest, ILocalServerRequest, ICloudRequest, IUnityRequest
  {
    #region Properties
    public Guid ApiKey { get; set; }
    public Guid AuthKey { get; set; }
    public string Collection { get; set; }
    public PutItem PutItem { get; set; }
    public PutVideo PutVideo { get; set; }
    public string DateTime { get; set; }
    #endregion
  }
}

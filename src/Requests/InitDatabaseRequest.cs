/*
 * Carries the keys, a collection name, an Alias, an Email and a Language, and implements
 * ICloudRequest in addition to the collection and Unity interfaces.
 */
using System;
using Valvatro.Api.Common.RequestInterfaces;

namespace Valvatro.Api.Common.Requests
{
  public class InitDatabaseRequest : ICollectionRequest, IRequest, IUnityRequest, ICloudRequest
  {
    #region Properties
    public Guid ApiKey { get; set; }
    public Guid AuthKey { get; set; }
    public string Collection { get; set; }
    public string Alias { get; set; }
    public string Email { get; set; }
    public string Language { get; set; }
    #endregion
  }
}

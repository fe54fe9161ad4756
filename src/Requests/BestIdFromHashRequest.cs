/*
 * Carries the keys plus a hash string, a language string and an ItemType, with no default language
 * and no validation set here.
 */
using System;
using Valvatro.Api.Common.RequestInterfaces;

namespace Valvatro.Api.Common.Requests
{
  public class BestIdFromHashRequest : IRequest, IUnityRequest, ILocalServerRequest, ICloudRequest
  {
    #region Properties
    public Guid ApiKey { get; set; }
    public Guid AuthKey { get; set; }
    public string Hash { get; set; }
    public string Language { get; set; }
    public ItemType ItemType { get; set; }
    #endregion
  }
}

/*
 * Carries the keys, an IdScraper string, a Hash string and an ItemType; IdScraper is held as text,
 * not as a Guid.
 */
using System;
using Valvatro.Api.Common.RequestInterfaces;

namespace Valvatro.Api.Common.Requests
{
  public class ConsiderManualChoiceRequest : IRequest, IUnityRequest, ILocalServerRequest, ICloudRequest
  {
    #region Properties
    public Guid ApiKey { get; set; }
    public Guid AuthKey { get; set; }
    public string IdScraper { get; set; }
    public string Hash { get; set; }
    public ItemType ItemType { get; set; }
    #endregion
  }
}

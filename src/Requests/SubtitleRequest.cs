/*
 * Carries the keys, a collection name, an ItemId Guid and an ItemType value, with no other input.
 */
using System;
using Valvatro.Api.Common.RequestInterfaces;

namespace Valvatro.Api.Common.Requests
{
  public class SubtitleRequest : ICollectionRequest, IRequest, IUnityRequest
  {
    #region Properties
    public Guid AuthKey { get; set; }
    public Guid ApiKey { get; set; }
    public string Collection { get; set; }
    public Guid ItemId { get; set; }
    public ItemType ItemType { get; set; }
    #endregion
  }
}

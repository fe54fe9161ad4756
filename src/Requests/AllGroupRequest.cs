/*
 * Pairs the two Guid keys and a collection name with an Id Guid, which reads as Guid.Empty when
 * never set.
 */
using System;
using Valvatro.Api.Common.RequestInterfaces;

namespace Valvatro.Api.Common.Requests
{
  public class AllGroupRequest : ICollectionRequest, IRequest, IUnityRequest
  {
    #region Properties
    public Guid ApiKey { get; set; }
    public Guid AuthKey { get; set; }
    public Guid Id { get; set; }
    public string Collection { get; set; }
    #endregion
  }
}

/*
 * Carries the keys, a collection name, an email and a ForceMigration flag, which is false unless a
 * caller sets it.
 */
using System;
using Valvatro.Api.Common.RequestInterfaces;

namespace Valvatro.Api.Common.Requests
{
  public class CheckDatabaseRequest : ICollectionRequest, IRequest, IUnityRequest
  {
    #region Attributes
    public Guid ApiKey { get; set; }
    public Guid AuthKey { get; set; }
    public string Collection { get; set; }
    public string Email { get; set; }
    public bool ForceMigration { get; set; }
    #endregion
  }
}

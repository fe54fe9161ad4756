/*
 * Carries the keys plus Email, Password, FirstName and LastName as plain strings, and does not
 * implement ICollectionRequest.
 */
using System;
using Valvatro.Api.Common.RequestInterfaces;

namespace Valvatro.Api.Common.Requests
{
  public class RegisterRequest : IRequest, IUnityRequest, ILocalServerRequest, ICloudRequest
  {
    #region Properties
    public Guid ApiKey { get; set; }
    public Guid AuthKey { get; set; }
    public string Email { get; set; }
    public string Password { get; set; }
    public string FirstName { get; set; }
    public string LastName { get; set; }
    #endregion
  }
}

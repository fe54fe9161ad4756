/*
 * Holds login input: email and password, plus the two keys and a set of device details. Only Email
 * and Password carry an ApiRequestDescription; every other member is marked
 * ApiRequestIgnoreMember.
 */
using System;
using Valvatro.Api.Common.ApiAttributes;
using Valvatro.Api.Common.RequestInterfaces;

namespace Valvatro.Api.Common.Requests
{
  [ApiRequestDescription("Get Authkey and collections information")]
  [ApiRequestTag("Account")]
  public class AuthRequest : IRequest, IUnityRequest, IThirdPartyRequest
  {
    #region Properties
    [ApiRequestIgnoreMember]
    public Guid AuthKey { get; set; }
    [ApiRequestIgnoreMember]
    public Guid ApiKey { get; set; }
    [ApiRequestDescription("User email")]
    public string Email { get; set; }
    [ApiRequestDescription("User password")]
    public string Password { get; set; }
    /// <summary>
    /// DeviceId is a Guid here, unlike the string DeviceId in ActivateTokenRequest, so a device id
    /// moving between the two requests needs a conversion.
    /// </summary>
    [ApiRequestIgnoreMember]
    public Guid DeviceId { get; set; }
    [ApiRequestIgnoreMember]
    public string DeviceFamily { get; set; }
    [ApiRequestIgnoreMember]
    public string DeviceType { get; set; }
    [ApiRequestIgnoreMember]
    public string Version { get; set; }
    [ApiRequestIgnoreMember]
    public string IP { get; set; }
    [ApiRequestIgnoreMember]
    public string OSVersion { get; set; }
    [ApiRequestIgnoreMember]
    public string ApplicationName { get; set; }
    [ApiRequestIgnoreMember]
    public bool Offline { get; set; }
    #endregion
  }
}

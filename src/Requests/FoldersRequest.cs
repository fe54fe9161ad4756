/*
 * Carries the keys along with Path, Host, Domain, User and Password strings, all plain text
 * auto-properties with no checks.
 */
using System;
using Valvatro.Api.Common.RequestInterfaces;

namespace Valvatro.Api.Common.Requests
{
  public class FoldersRequest : IRequest, IUnityRequest
  {
    #region Properties
    public Guid ApiKey { get; set; }
    public Guid AuthKey { get; set; }
    public string Path { get; set; }
    public string Host { get; set; }
    public string Domain { get; set; }
    public string User { get; set; }
    public string Password { get; set; }
    #endregion
  }
}

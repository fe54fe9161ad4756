/*
 * Carries the two Guid keys and one Folder object, and has no collection name.
 */
using System;
using Valvatro.Api.Common.RequestInterfaces;

namespace Valvatro.Api.Common.Requests
{
  public class ShareFolderRequest : IRequest, IUnityRequest
  {
    #region Properties
    public Guid ApiKey { get; set; }
    public Guid AuthKey { get; set; }
    public Folder Folder { get; set; }
    #endregion
  }
}

/*
 * Carries the keys, a Path string and an array of extension strings; the array is null when not
 * provided.
 */
using System;
using Valvatro.Api.Common.RequestInterfaces;

namespace Valvatro.Api.Common.Requests
{
  public class FilesRequest : IRequest, IUnityRequest
  {
    #region Properties
    public Guid ApiKey { get; set; }
    public Guid AuthKey { get; set; }
    public string Path { get; set; }
    public string[] Extentions { get; set; }
    #endregion
  }
}

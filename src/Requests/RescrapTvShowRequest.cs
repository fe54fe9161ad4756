/*
 * Carries a TvShowId Guid and a separate Id held as a string, plus Title and Year strings and the
 * active menu ids. Year is text, not a number.
 */
using System;
using Valvatro.Api.Common.RequestInterfaces;

namespace Valvatro.Api.Common.Requests
{
  public class RescrapTvShowRequest : ICollectionRequest, IRequest, ILocalServerRequest, IUnityRequest
  {
    #region Properties
    public Guid ApiKey { get; set; }
    public Guid AuthKey { get; set; }
    public string Collection { get; set; }
    public Guid TvShowId { get; set; }
    public string Id { get; set; }
    public string Title { get; set; }
    public string Year { get; set; }
    public Guid[] CurrentActiveMenus { get; set; }
    #endregion
  }
}

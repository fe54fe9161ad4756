/*
 * Carries API and auth keys, a scraper ID string and an array of YoutubeVideoStatus values, which
 * is null unless set.
 */
using Valvatro.Api.Common.RequestInterfaces;
using System;

namespace Valvatro.Api.Common.Requests
{
	public class SetSaveYoutubeSearchRequest : IRequest, IUnityRequest
	{
		public Guid ApiKey { get; set; }
		public Guid AuthKey { get; set; }
		public string ScraperId { get; set; }
		public YoutubeVideoStatus[] Status { get; set; }
	}
}

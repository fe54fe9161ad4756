/*
 * Carries API and auth keys, a language string and a scraper ID string, with no validation.
 */
using Valvatro.Api.Common.RequestInterfaces;
using System;

namespace Valvatro.Api.Common.Requests
{
	public class GetSavedYoutubeSearchRequest : IRequest, IUnityRequest
	{
		public Guid ApiKey { get; set; }
		public Guid AuthKey { get; set; }
		public string Language { get; set; }
		public string ScraperId { get; set; }
	}
}

/*
 * Holds a collection name, API and auth keys, and a thumbnail hash string, all as plain settable
 * properties.
 */
using Valvatro.Api.Common.RequestInterfaces;
using System;

namespace Valvatro.Api.Common.Requests
{
	public class GetFavouriteSceneThumbnailRequest : ICollectionRequest, IUnityRequest
	{
		public string Collection { get; set; }
		public Guid ApiKey { get; set; }
		public Guid AuthKey { get; set; }
		public string ThumbnailHash { get; set; }
	}
}

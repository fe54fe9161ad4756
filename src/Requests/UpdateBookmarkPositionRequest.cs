/*
 * Holds a collection name, API and auth keys, a media Guid and an integer bookmark video position
 * as plain settable properties.
 */
using Valvatro.Api.Common.RequestInterfaces;
using System;

namespace Valvatro.Api.Common.Requests
{
	public class UpdateBookmarkPositionRequest : ICollectionRequest, IUnityRequest
	{
		public string Collection { get; set; }
		public Guid ApiKey { get; set; }
		public Guid AuthKey { get; set; }
		public Guid MediaId { get; set; }
		public int BookmarkVideoPosition { get; set; }
	}
}

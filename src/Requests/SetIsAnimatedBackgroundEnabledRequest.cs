/*
 * Holds API and auth keys, an item Guid, a flag for enabling the animated background, and a
 * collection name. The flag defaults to false.
 */
using Valvatro.Api.Common.RequestInterfaces;
using System;

namespace Valvatro.Api.Common.Requests
{
	public class SetIsAnimatedBackgroundEnabledRequest : ICollectionRequest, IUnityRequest
	{
		public Guid ApiKey { get; set; }
		public Guid AuthKey { get; set; }
		public Guid ItemId { get; set; }
		public bool EnableAnimatedBackground { get; set; }
		public string Collection { get; set; }
	}
}

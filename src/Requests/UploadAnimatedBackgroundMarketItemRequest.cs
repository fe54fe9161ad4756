using Valvatro.Api.Common.RequestInterfaces;
using System;

namespace Valvatro.Api.Common.Requests
{
	/// <summary>
	/// Base64 in Data turns every 3 raw bytes into 4 characters, so 3 MB becomes 4 MB.
	/// </summary>
	public class UploadAnimatedBackgroundMarketItemRequest : IRequest, IUnityRequest
	{
		public Guid ApiKey { get; set; }
		public Guid AuthKey { get; set; }
		public string Code { get; set; }

		/// <summary>
		/// Base64 line of an animated background
		/// </summary>
		public string Data { get; set; }
	}
}

/*
 * Carries API and auth keys, a collection name and an array of NewDemoTrailer entries, which is
 * null until assigned.
 */
using Valvatro.Api.Common.Containers;
using Valvatro.Api.Common.RequestInterfaces;
using System;

namespace Valvatro.Api.Common.Requests
{
	public class ScanDemoTrailersRequest : IRequest, IUnityRequest
	{
		public Guid ApiKey { get; set; }
		public Guid AuthKey { get; set; }
		public string Collection { get; set; }
		public NewDemoTrailer[] ScannedDemoTrailers { get; set; }
	}
}

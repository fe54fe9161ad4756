/*
 * Holds API and auth keys, a collection, a ById Guid, a selection type, an ItemType, Start and
 * Take integers and a parental-control flag. No range checks are made, so negative Start or Take
 * values pass through unchanged.
 */
using Valvatro.Api.Common.RequestInterfaces;
using System;

namespace Valvatro.Api.Common.Requests
{
	public class MenuMultipleSelectionRequest : ICollectionRequest, IUnityRequest
	{
		public Guid ApiKey { get; set; }
		public Guid AuthKey { get; set; }
		public string Collection { get; set; }
		public Guid ById { get; set; }
		public MenuTypeMultipleSelection Type { get; set; }
		public ItemType VideoType { get; set; }


		public int Start { get; set; }
		public int Take { get; set; }

		public bool IsParentalControlActive { get; set; }
	}
}

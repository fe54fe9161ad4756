/*
 * Returns an ErrorCode and an array of Guids for new items.
 */
using System;

namespace Valvatro.Api.Common.Results
{
	public class PutItemResult : IResult
	{ 
		public ErrorCode ErrorCode { get; set; }
		public Guid[] NewItemsId { get; set; }
	}

}

/*
 * Returns an ErrorCode plus the Guid of the created category.
 */
using System;

namespace Valvatro.Api.Common.Results
{
	public class CreateCategoryResult : IResult
	{ 
		public ErrorCode ErrorCode { get; set; }
		public Guid CategoryId { get; set; }
	}
}

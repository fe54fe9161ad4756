/*
 * Returns an ErrorCode and the show's episodes as a List.
 */
using System.Collections.Generic;

namespace Valvatro.Api.Common.Results
{
	public class TVShowEpisodesResult : IResult
	{
		public ErrorCode ErrorCode { get; set; }
		public List<Episode> Episodes { get; set; }
	}
}

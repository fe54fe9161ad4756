/*
 * Returns media to check, each with a Guid id, a path, and a disabled flag, plus ErrorCode.
 */
using System;

namespace Valvatro.Api.Common.Results
{
    public class MediaListResult : IResult
	{
        public ErrorCode ErrorCode { get; set; }
		public MediaToCheck[] Medias { get; set; }
	}

	public class MediaToCheck
	{
		public Guid Id { get; set; }
		public string Path { get; set; }
		public bool IsDisabled { get; set; }
	}

}

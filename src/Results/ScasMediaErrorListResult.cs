/*
 * Result holding an error code and a list of MediaScas entries in error.
 */
using System.Collections.Generic;

namespace Valvatro.Api.Common.Results
{
    public class ScasMediaErrorListResult : IResult
    {
        public ErrorCode ErrorCode { get; set; }

        public List<MediaScas> MediaScasErrors { get; set; }
    }
}

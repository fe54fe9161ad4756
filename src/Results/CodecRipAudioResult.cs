/*
 * Result holding an error code and a list of enabled codec strings.
 */
using System.Collections.Generic;

namespace Valvatro.Api.Common.Results
{
    public class CodecRipAudioResult : IResult
    {
        public ErrorCode ErrorCode { get; set; }

        public List<string> CodecsEnabled { get; set; }
    }
}

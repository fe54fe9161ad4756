/*
 * Returns the new Soundtrack entries as a List together with an ErrorCode.
 */
using System.Collections.Generic;

namespace Valvatro.Api.Common.Results
{
    public class GetAllNewSoundtracksResult : IResult
    {
        public List<Soundtrack> Soundtracks { get; set; }
        public ErrorCode ErrorCode { get; set; }
    }
}

/*
 * Separates one DefaultSoundtrack from the OtherSoundtracks list for a medium, plus an ErrorCode.
 */
using System.Collections.Generic;

namespace Valvatro.Api.Common.Results
{
    public class GetAllSoundtracksFromMediumResult : IResult
    {
        public ErrorCode ErrorCode { get; set; }
        public Soundtrack DefaultSoundtrack { get; set; }
        public List<Soundtrack> OtherSoundtracks { get; set; }
    }
}

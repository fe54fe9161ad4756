/*
 * Returns an ErrorCode and a StatNasLog from the NAS namespace.
 */
using Valvatro.Api.Common.NAS;

namespace Valvatro.Api.Common.Results
{
    public class GetStatsNasResult : IResult
    {
        public ErrorCode ErrorCode { get; set; }
        public StatNasLog StatNasLog { get; set; }
    }
}

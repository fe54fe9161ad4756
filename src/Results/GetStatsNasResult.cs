using Valvatro.Api.Common.NAS;

namespace Valvatro.Api.Common.Results
{
    public class GetStatsNasResult : IResult
    {
        public ErrorCode ErrorCode { get; set; }
        public Valvatro.Api.Common.NAS.StatNasLog StatNasLog { get; set; }
    }
}

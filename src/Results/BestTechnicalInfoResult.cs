/*
 * Result holding a single TechnicalInfo object and an error code.
 */
namespace Valvatro.Api.Common.Results
{
    public class BestTechnicalInfoResult : IResult
    {
        public ErrorCode ErrorCode { get; set; }

        public TechnicalInfo TechnicalInfo { get; set; }
    }
}

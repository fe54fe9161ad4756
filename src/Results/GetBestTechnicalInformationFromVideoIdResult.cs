/*
 * Returns an ErrorCode and the single TechnicalInfo chosen for a video.
 */
namespace Valvatro.Api.Common.Results
{
    public class GetBestTechnicalInformationFromVideoIdResult : IResult
    {
        public ErrorCode ErrorCode { get; set; }
        public TechnicalInfo TechnicalInfo { get; set; }
    }
}

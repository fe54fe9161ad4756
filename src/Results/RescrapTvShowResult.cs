/*
 * Result holding an error code and an array of buttons to refresh.
 */
namespace Valvatro.Api.Common.Results
{
    public class RescrapTvShowResult : IResult
    {
        public ErrorCode ErrorCode { get; set; }

        public ButtonRefresh[] ButtonToRefresh { get; set; }
    }
}

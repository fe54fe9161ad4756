/*
 * Result holding a scraper id value as a string and an error code.
 */
namespace Valvatro.Api.Common.Results
{
    public class ScraperIdResult : IResult
    {
        public string ScraperIdValueResult { get; set; }
        public ErrorCode ErrorCode { get; set; }
    }
}

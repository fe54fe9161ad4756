/*
 * Result holding an array of search entities and an error code.
 */
namespace Valvatro.Api.Common.Results
{
    public class ScrapSearchResult : IResult
    {
        public SearchEntity[] SearchEntities { get; set; }

        public ErrorCode ErrorCode { get; set; }
    }
}

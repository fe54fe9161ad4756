/*
 * Result holding an array of filter strings and an error code.
 */
namespace Valvatro.Api.Common.Results
{
    public class AllFiltersResult : IResult
    {
        public string[] Filters { get; set; }
        public ErrorCode ErrorCode { get; set; }
    }
}

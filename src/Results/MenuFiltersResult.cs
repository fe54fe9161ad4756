/*
 * Result holding a single result string and an error code.
 */
namespace Valvatro.Api.Common.Results
{
    public class MenuFiltersResult : IResult
    {
        public string Result { get; set; }
        public ErrorCode ErrorCode { get; set; }
    }
}

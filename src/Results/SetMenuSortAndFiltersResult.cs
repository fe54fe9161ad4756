/*
 * Holds only the ErrorCode of saving menu sort and filters.
 */
namespace Valvatro.Api.Common.Results
{
    public class SetMenuSortAndFiltersResult : IResult
    {
        public ErrorCode ErrorCode { get; set; }
    }
}

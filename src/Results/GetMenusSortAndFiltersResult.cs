/*
 * Maps string keys to MenuSortAndFilters settings in Result, alongside an ErrorCode.
 */
using System.Collections.Generic;

namespace Valvatro.Api.Common.Results
{
    public class GetMenusSortAndFiltersResult : IResult
    {
        public Dictionary<string, MenuSortAndFilters> Result { get; set; }
        public ErrorCode ErrorCode { get; set; }
    }
}

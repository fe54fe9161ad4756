/*
 * Result holding the buttons to refresh, a group id guid and an error code.
 */
using System;

namespace Valvatro.Api.Common.Results
{
    public class PutGroupResult : IResult
    {
        public ButtonRefresh[] ButtonsToRefresh { get; set; }

        public Guid GroupId { get; set; }
        public ErrorCode ErrorCode { get; set; }
    }
}

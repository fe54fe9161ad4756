/*
 * Maps account strings to strings alongside ErrorCode, without implementing IResult.
 */
using System.Collections.Generic;

namespace Valvatro.Api.Common.Results
{
    public class VerifyAccountListResult
    {
        public ErrorCode ErrorCode { get; set; }

        public Dictionary<string, string> AccountList { get; set; }
    }
}

/*
 * Returns an ErrorCode and a list of IMDb regex pattern strings.
 */
using System.Collections.Generic;

namespace Valvatro.Api.Common.Results
{
    public class GetImdbRegexResult : IResult
    {
        public ErrorCode ErrorCode { get; set; }
        public List<string> Regex { get; set; }
    }
}

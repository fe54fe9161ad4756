/*
 * Result holding an error code and two string arrays, one of translations and one of languages.
 */
using System;

namespace Valvatro.Api.Common.Results
{
    public class TraductionOperationResult : IResult
    {
        public ErrorCode ErrorCode { get; set; }

        public String[] Traductions { get; set; }

        public String[] Languages { get; set; }
    }
}

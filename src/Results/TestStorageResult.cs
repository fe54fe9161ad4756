/*
 * Result holding an error code, exception text as a string and an array of step strings.
 */
using System;

namespace Valvatro.Api.Common.Results
{
    public class TestStorageResult : IResult
    {
        public ErrorCode ErrorCode { get; set; }

        public string Exception { get; set; }

        public String[] Steps { get; set; }

    }
}

/*
 * Result describing a third party: its api key guid, its name, an allowed flag and an error code.
 */
using System;

namespace Valvatro.Api.Common.Results
{
    public class CheckThirdPartyResult : IResult
    {
        public Guid ThirdPartyApiKey { get; set; }

        public string Name { get; set; }

        public bool IsAllowed { get; set; }
        public ErrorCode ErrorCode { get; set; }
    }
}

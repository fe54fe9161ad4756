/*
 * Carries the auth and API keys, a Project name and a TraductionType, and implements IAdminRequest
 * only.
 */
using Valvatro.Api.Common.RequestInterfaces;
using System;

namespace Valvatro.Api.Common.Requests
{
    public class GetTraductionAdminRequest : IAdminRequest
    {
        public Guid AuthKey { get; set; }
        public Guid ApiKey { get; set; }
        public string Project { get; set; }
        public TraductionType Type { get; set; }
    }
}

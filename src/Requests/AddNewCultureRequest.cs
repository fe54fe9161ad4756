/*
 * Admin request carrying the API and auth key Guids plus a project name and a language string.
 */
using Valvatro.Api.Common.RequestInterfaces;
using System;

namespace Valvatro.Api.Common.Requests
{
    public class AddNewCultureRequest : IAdminRequest
    {
        public Guid ApiKey { get; set; }
        public Guid AuthKey { get; set; }
        public string Project { get; set; }
        public string Language { get; set; }
    }
}

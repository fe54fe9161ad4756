/*
 * Carries the keys, a Project, an Alias and two separate string arrays, Traductions and Languages,
 * and implements ILocalServerRequest.
 */
using Valvatro.Api.Common.RequestInterfaces;
using System;

namespace Valvatro.Api.Common.Requests
{
    public class TraductionSaveRequest : ILocalServerRequest
    {
        public Guid ApiKey { get; set; }
        public Guid AuthKey { get; set; }
        public string[] Traductions { get; set; }
        public string[] Languages { get; set; }
        public string Project { get; set; }
        public string Alias { get; set; }
    }
}

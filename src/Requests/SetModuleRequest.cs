/*
 * Carries the keys, a Collection, a ModuleId and an ActivationStatus flag; the flag is false when
 * it is not set.
 */
using Valvatro.Api.Common.RequestInterfaces;
using System;

namespace Valvatro.Api.Common.Requests
{
    public class SetModuleRequest : ICollectionRequest
    {
        public Guid ApiKey { get; set; }
        public Guid AuthKey { get; set; }
        public string Collection { get; set; }
        public Guid ModuleId { get; set; }
        public bool ActivationStatus { get; set; }
    }
}

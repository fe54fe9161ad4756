/*
 * Holds API and auth keys, a collection name and a trial-mode flag that defaults to false when it
 * is not set.
 */
using Valvatro.Api.Common.RequestInterfaces;
using System;

namespace Valvatro.Api.Common.Requests
{
    public class SetTrialModeRequest : ICollectionRequest, IUnityRequest
    {
        public Guid ApiKey { get; set; }
        public Guid AuthKey { get; set; }
        public string Collection { get; set; }
        public bool TrialMode { get; set; }
    }
}

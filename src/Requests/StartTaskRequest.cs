/*
 * Carries the keys, a Collection and a TaskType value, and implements ICollectionRequest.
 */
using System;
using Valvatro.Api.Common.RequestInterfaces;

namespace Valvatro.Api.Common.Requests
{
    public class StartTaskRequest : ICollectionRequest
    {
        public Guid ApiKey { get; set; }
        public Guid AuthKey { get; set; }
        public string Collection { get; set; }
        public TaskType TaskType { get; set; }
    }
}

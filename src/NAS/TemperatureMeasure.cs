/*
 * One Json.NET temperature reading: an integer value with a DateTime timestamp.
 */
using Newtonsoft.Json;
using System;

namespace Valvatro.Api.Common.NAS
{
    public class TemperatureMeasure
    {
        [JsonProperty("Temperature")]
        public int Temperature { get; set; }

        [JsonProperty("Timestamp")]
        public DateTime Timestamp { get; set; }
    }
}

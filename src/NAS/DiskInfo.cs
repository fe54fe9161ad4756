/*
 * Json.NET shape of one disk's readings. Each JsonProperty name matches its property, so renaming
 * a property in C# leaves the JSON key unchanged.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace Valvatro.Api.Common.NAS
{
    public class DiskInfo
    {
        [JsonProperty("HardDiskNumber")]
        public int HardDiskNumber { get; set; }

        [JsonProperty("HardDiskSerialNumber")]
        public string HardDiskSerialNumber { get; set; }

        [JsonProperty("TotalSize")]
        public long TotalSize { get; set; }

        [JsonProperty("Health")]
        public int Health { get; set; }

        /// <summary>
        /// StatNasLog.toStatisticsObject reads only the last item, which is the most recently
        /// enqueued, as the current temperature.
        /// </summary>
        [JsonProperty("TemperatureMeasures")]
        public Queue<TemperatureMeasure> TemperatureMeasures { get; set; }

        [JsonProperty("PowerOnTime")]
        public string PowerOnTime { get; set; }
    }
}

/*
 * Json.NET shape of a partition with numeric sizes; StatNasLog turns it into the string-based
 * Partition and adds a " MB" suffix.
 */
using Newtonsoft.Json;

namespace Valvatro.Api.Common.NAS
{
    public class DiskPartition
    {
        [JsonProperty("Drive")]
        public string Drive { get; set; }

        [JsonProperty("TotalSpace")]
        public long TotalSpace { get; set; }

        [JsonProperty("FreeSpace")] 
        public long FreeSpace { get; set; }
    }
}

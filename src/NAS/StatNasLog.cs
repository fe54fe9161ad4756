/*
 * Json.NET shape of a NAS status report. toStatisticsObject converts it into a StatisticsObject in
 * which every scalar becomes a string, and the disk and partition lists become display arrays with
 * unit suffixes. Scalar fields are copied before the try block, so they are kept even if
 * projecting the lists throws. The Rips list is not carried over.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Linq;

namespace Valvatro.Api.Common.NAS
{
    public class StatNasLog
    {
        [JsonProperty("Id")]
        public string Id { get; set; }

        [JsonProperty("TeamViewerId")]
        public string TeamViewerId { get; set; }

        [JsonProperty("TeamViewerIdFromReg")]
        public string TeamViewerIdFromReg { get; set; }

        [JsonProperty("ValvatroNASToken")]
        public string ValvatroNasToken { get; set; }

        /// <summary>
        /// The JSON key is SystemUpSinceStamp while the property is named SystemUpSinceDate; the
        /// value stays a string and is copied as is.
        /// </summary>
        [JsonProperty("SystemUpSinceStamp")]
        public string SystemUpSinceDate { get; set; }

        [JsonProperty("LastUpdateStamp")]
        public long LastUpdateStamp { get; set; }

        [JsonProperty("InternalIp")]
        public string InternalIp { get; set; }

        [JsonProperty("ExternalIp")]
        public string ExternalIp { get; set; }

        [JsonProperty("Hostname")]
        public string Hostname { get; set; }

        [JsonProperty("DHCPEnabled")]
        public bool DhcpEnabled { get; set; }

        [JsonProperty("DiskInfos")] 
        public List<DiskInfo> DiskInfos { get; set; }

        [JsonProperty("Partitions")] 
        public List<DiskPartition> Partitions { get; set; }

        [JsonProperty("Rips")] 
        public List<RipsInProgress> Rips { get; set; }

        public StatisticsObject toStatisticsObject()
        {
            // Id is always set to "0" rather than copied. The bool and the long are turned into
            // strings with ToString, so true becomes "True" and a stamp of 42 becomes "42".
            var result = new StatisticsObject()
            {
                Id = "0",
                ValvatroNASToken = ValvatroNasToken,
                TeamViewerId = TeamViewerId,
                TeamViewerIdFromReg = TeamViewerIdFromReg,
                DHCPEnabled = DhcpEnabled.ToString(),
                ExternalIp = ExternalIp,
                InternalIp = InternalIp,
                SystemUpSinceStamp = SystemUpSinceDate,
                LastUpdateStamp = LastUpdateStamp.ToString(),
            };
            // Any exception in the projections is swallowed. If Storages was already assigned when
            // Partitions throws, Storages keeps its value and Partitions stays null.
            try
            {
                // A null DiskInfos leaves Storages null. Concatenating a null operand yields an
                // empty string, so a null element or an empty queue gives " °C" with nothing in
                // front. For example, last measure 41, Health 97 and TotalSize 500000 give "41
                // °C", "97 %" and "500000 MB".
                result.Storages = DiskInfos?.Select(di => new Storage()
                {
                    HardDiskNumber = di?.HardDiskNumber.ToString(),
                    CurrentTemperature = di?.TemperatureMeasures?.LastOrDefault()?.Temperature.ToString() + " °C",
                    Health = di?.Health.ToString() + " %",
                    PowerOnTime = di?.PowerOnTime,
                    TotalSize = di?.TotalSize.ToString() + " MB"
                }).ToArray();

                // Uses the same projection for partitions, so FreeSpace 1024 becomes "1024 MB"; a
                // null Partitions list leaves the result's Partitions null.
                result.Partitions = Partitions?.Select(p => new Partition()
                {
                    Drive = p?.Drive,
                    FreeSpace = p?.FreeSpace.ToString() + " MB",
                    TotalSpace = p?.TotalSpace.ToString() + " MB"
                }).ToArray();
            }
            catch { }

            return result;
        }
    }
}

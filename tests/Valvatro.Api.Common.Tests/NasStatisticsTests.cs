/*
 * Checks that an agent report parsed from JSON converts into display statistics. Numbers and flags
 * become strings, sizes and readings gain units, each disk becomes a storage entry, and partitions
 * carry over. A report with neither disks nor partitions yields null arrays.
 */
using Newtonsoft.Json;
using Valvatro.Api.Common.NAS;
using Xunit;

namespace Valvatro.Api.Common.Tests
{
    public class NasStatisticsTests
    {
        [Fact]
        public void AgentReportBecomesStatistics()
        {
            var json = @"{
                ""Id"": ""nas-7"", ""TeamViewerId"": ""123"", ""TeamViewerIdFromReg"": ""456"", ""ValvatroNASToken"": ""tok"",
                ""SystemUpSinceStamp"": ""2026-12-01"", ""LastUpdateStamp"": 638700000, ""InternalIp"": ""127.0.0.2"",
                ""ExternalIp"": ""127.0.0.3"", ""Hostname"": ""nas"", ""DHCPEnabled"": true,
                ""DiskInfos"": [
                    { ""HardDiskNumber"": 0, ""HardDiskSerialNumber"": ""S1"", ""TotalSize"": 953869, ""Health"": 98, ""PowerOnTime"": ""120 d"",
                      ""TemperatureMeasures"": [ { ""Temperature"": 41, ""Timestamp"": ""2026-12-10T10:00:00Z"" }, { ""Temperature"": 44, ""Timestamp"": ""2026-12-10T11:00:00Z"" } ] },
                    { ""HardDiskNumber"": 1, ""TotalSize"": 1907729, ""Health"": 75 }
                ],
                ""Partitions"": [ { ""Drive"": ""D:"", ""TotalSpace"": 1907729, ""FreeSpace"": 512000 } ],
                ""Rips"": [ { ""driveLetter"": ""E:"", ""fileName"": ""movie.mkv"", ""progress"": 0.5, ""lastUpdateUtcTicks"": 1 } ]
            }";
            var log = JsonConvert.DeserializeObject<StatNasLog>(json);
            // The rip keys are written in lower camel case and are still expected to fill
            // FileName.
            Assert.Equal("movie.mkv", log.Rips[0].FileName);

            var stats = log.toStatisticsObject();

            Assert.Equal("tok", stats.ValvatroNASToken);
            Assert.Equal("2026-12-01", stats.SystemUpSinceStamp);
            Assert.Equal("638700000", stats.LastUpdateStamp);
            Assert.Equal("True", stats.DHCPEnabled);
            Assert.Equal(2, stats.Storages.Length);
            // From the measures 41 and 44 the expected current value is 44, written with a space
            // before the unit.
            Assert.Equal("44 °C", stats.Storages[0].CurrentTemperature);
            Assert.Equal("98 %", stats.Storages[0].Health);
            Assert.Equal("953869 MB", stats.Storages[0].TotalSize);
            Assert.Equal("120 d", stats.Storages[0].PowerOnTime);
            Assert.Equal("1", stats.Storages[1].HardDiskNumber);
            // The second disk has no temperature measures, so the number part is empty and only
            // the unit remains.
            Assert.Equal(" °C", stats.Storages[1].CurrentTemperature);
            var partition = Assert.Single(stats.Partitions);
            Assert.Equal("D:", partition.Drive);
            Assert.Equal("512000 MB", partition.FreeSpace);
            Assert.Equal("1907729 MB", partition.TotalSpace);
        }

        [Fact]
        public void ReportWithoutDisksOrPartitionsGivesNoStorages()
        {
            var stats = JsonConvert.DeserializeObject<StatNasLog>("{\"Hostname\":\"nas\"}").toStatisticsObject();

            // Absent disk and partition lists give null rather than empty arrays.
            Assert.Null(stats.Storages);
            Assert.Null(stats.Partitions);
        }
    }
}

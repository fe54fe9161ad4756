/*
 * Per-disk display strings. When built by StatNasLog, sizes end in " MB", health in " %" and
 * temperature in " °C".
 */
namespace Valvatro.Api.Common.NAS
{
    public class Storage
    {
        public string HardDiskNumber { get; set; }

        public string TotalSize { get; set; }

        public string Health { get; set; }

        public string CurrentTemperature { get; set; }

        public string PowerOnTime { get; set; }
    }
}

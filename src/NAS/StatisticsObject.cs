/*
 * Display-ready form of a NAS report in which every value is a string or an array of string-only
 * objects. When it is built by StatNasLog.toStatisticsObject, Id is always "0" and DHCPEnabled is
 * "True" or "False".
 */
namespace Valvatro.Api.Common.NAS
{
    public class StatisticsObject
    {
        public string Id { get; set; }

        public string ValvatroNASToken { get; set; }

        public string TeamViewerId { get; set; }

        public string TeamViewerIdFromReg { get; set; }

        public string SystemUpSinceStamp { get; set; }

        public string LastUpdateStamp { get; set; }

        public string InternalIp { get; set; }

        public string ExternalIp { get; set; }

        public string DHCPEnabled { get; set; }

        public Storage[] Storages { get; set; }

        public Partition[] Partitions { get; set; }
    }
}

/*
 * Display form of a partition, with both sizes held as preformatted strings.
 */
namespace Valvatro.Api.Common.NAS
{
    public class Partition
    {
        public string Drive { get; set; }

        public string TotalSpace { get; set; }

        public string FreeSpace { get; set; }
    }
}

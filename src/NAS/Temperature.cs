/*
 * A temperature value and a disk name, both held as strings.
 */
namespace Valvatro.Api.Common.NAS
{
    public class Temperature
    {
        public string Value { get; set; }

        public string DiskName { get; set; }
    }
}

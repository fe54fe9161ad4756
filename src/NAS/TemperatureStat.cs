/*
 * Holds a token name, lists of disk and date strings, and a list of string lists for temperatures.
 */
using System.Collections.Generic;

namespace Valvatro.Api.Common.NAS
{
    public class TemperatureStat
    {
        public string TokenName { get; set; }

        public List<string> Disks { get; set; }

        public List<string> Dates { get; set; }

        public List<List<string>> Temperatures { get; set; }
    }
}

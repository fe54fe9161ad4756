/*
 * Pairs a date string with a list of Temperature entries.
 */
using System.Collections.Generic;

namespace Valvatro.Api.Common.NAS
{
    public class StorageTemperature
    {
        public string Date { get; set; }

        public List<Temperature> Temperatures { get; set; }
    }
}

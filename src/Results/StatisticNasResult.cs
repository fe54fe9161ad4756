/*
 * Holds NAS statistics: a list of statistics objects, a flag and token string for a Valvatro NAS,
 * temperature stats, and drives, each Drive being just a name and volume label pair.
 */
using Valvatro.Api.Common.NAS;
using System;
using System.Collections.Generic;

namespace Valvatro.Api.Common.Results
{
    public class Drive
    {
        public string Name { get; set; }
        public string VolumeLabel { get; set; }

    }

    public class StatisticNasResult : IResult
    {
        public ErrorCode ErrorCode { get; set; }

        public List<StatisticsObject> StatisticsObject { get; set; }

        public bool IsValvatroNAS { get; set; }

        public String ValvatroNASToken { get; set; }

        public TemperatureStat TemperatureStats { get; set; }
        
        public Drive[] Drives { get; set; }
    }
}

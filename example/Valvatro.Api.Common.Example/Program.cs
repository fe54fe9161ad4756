/*
 * Loads a StatNasLog from the JSON file named on the command line, wraps it in a
 * RegisterNewStatNasRequest, and prints that request and the log's statistics conversion as
 * indented JSON.
 */
using Newtonsoft.Json;
using System;
using System.IO;
using Valvatro.Api.Common.NAS;
using Valvatro.Api.Common.Requests;

namespace Valvatro.Api.Common.Example
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            // Any argument count other than one prints usage and returns exit code 2.
            if (args.Length != 1)
            {
                Console.Error.WriteLine("usage: dotnet run --project example/Valvatro.Api.Common.Example -- <report.json>");
                return 2;
            }

            var report = JsonConvert.DeserializeObject<StatNasLog>(File.ReadAllText(args[0]));
            var request = new RegisterNewStatNasRequest() { StatNasLog = report };

            Console.WriteLine("RegisterNewStatNasRequest sent to the local server:");
            Console.WriteLine(JsonConvert.SerializeObject(request, Formatting.Indented));
            Console.WriteLine("StatisticsObject:");
            Console.WriteLine(JsonConvert.SerializeObject(report.toStatisticsObject(), Formatting.Indented));
            // Exit code 0 marks a completed run.
            return 0;
        }
    }
}

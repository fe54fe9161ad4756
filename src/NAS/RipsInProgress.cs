/*
 * Json.NET shape of one rip in progress. Unlike the other NAS types here, its JSON keys are
 * camelCase.
 */
using Newtonsoft.Json;

namespace Valvatro.Api.Common.NAS
{
    public class RipsInProgress
    {
        [JsonProperty("driveLetter")]
        public string DriveLetter { get; set; }

        [JsonProperty("fileName")]
        public string FileName { get; set; }

        [JsonProperty("progress")]
        public float Progress { get; set; }

        [JsonProperty("progressMessage")]
        public string ProgressMessage { get; set; }

        [JsonProperty("resultMessage")]
        public string ResultMessage { get; set; }

        /// <summary>
        /// The JSON key spells Utc in mixed case while the property spells UTC in capitals, so the
        /// two must be kept apart when renaming.
        /// </summary>
        [JsonProperty("lastUpdateUtcTicks")]
        public long LastUpdateUTCTicks { get; set; }
    }
}

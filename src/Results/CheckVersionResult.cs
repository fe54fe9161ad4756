/*
 * Result holding a cloud url, current, available and minimum Unity version strings, a flag for
 * whether the current server is beta, an upgrade flag and an error code.
 */
namespace Valvatro.Api.Common.Results
{
    public class CheckVersionResult : IResult
    {
        public string CloudUrl { get; set; }

        public string CurrentServerVersion { get; set; }
        public string MinimumUnityVersion { get; set; }

        public string AvailableServerVersion { get; set; }

        public bool IsCurrentServerBeta { get; set; }
        public bool CanUpgrade { get; set; }

        public ErrorCode ErrorCode { get; set; }
    }
}

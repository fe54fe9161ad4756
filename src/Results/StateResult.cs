/*
 * Result holding movie, TV show and episode counts, notifications, a task count, a trial-mode
 * flag, and two long values for the last error update and the last UTC licence check.
 */
namespace Valvatro.Api.Common.Results
{
    public class StateResult : IResult
    {
        public int Movie { get; set; }

        public int TvShow { get; set; }

        public int TvShowEpisode { get; set; }

        public Notification[] Notifications { get; set; }

        public long LastMediasScasErrorUpdate { get; set; }

        public long LastUserLicenceCheckUTC { get; set; }

        public bool IsCurrentUserInTrialMode { get; set; }

        public int TaskCount { get; set; }

        public ErrorCode ErrorCode { get; set; }
    }
}

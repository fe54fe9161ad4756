/*
 * Result holding an error code, a minimum client version string and soundtrack strings to delete.
 */
namespace Valvatro.Api.Common.Results
{
    public class CheckDatabaseResult : IResult
    {
        public ErrorCode ErrorCode { get; set; }

        public string MinimumClientVersion { get; set; }

        public string[] ListSoundtrackToDelete { get; set; }
    }
}

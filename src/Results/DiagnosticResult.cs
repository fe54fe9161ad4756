/*
 * Result holding diagnostic values: a port number, status strings for the firewall and two
 * libraries, a server type string, the SQLite version and an error code.
 */
namespace Valvatro.Api.Common.Results
{
    public class DiagnosticResult : IResult
    {
        public int Port { get; set; }

        public string FirewallStatus { get; set; }

        public string ImageLibStatus { get; set; }

        public string MediaInfoLibStatus { get; set; }

        public string ServerType { get; set; }

        public string SQLiteVersion { get; set; }

        public ErrorCode ErrorCode { get; set; }
    }
}

/*
 * Result holding the server version, the required Unity version string and an error code.
 */
namespace Valvatro.Api.Common.Results
{
    public class IsAliveResult : IResult
    {
        public string ServerVersion { get; set; }

        public string UnityVersionRequired { get; set; }

        public ErrorCode ErrorCode { get; set; }
    }
}

/*
 * VersionInfo pairs a platform string and version string with its channel, and its ToString
 * returns only the version; AvailableVersionResult wraps an array of these with an error code.
 */
namespace Valvatro.Api.Common.Results
{
    public class VersionInfo
    {
        public string ApplicationPlatform { get; set; }
        public string Version { get; set; }

        public VersionChannel Channel { get; set; }

        public override string ToString()
        {
            return Version;
        }


    }

    public class AvailableVersionResult : IResult
    {
        public VersionInfo[] Versions { get; set; }

        public ErrorCode ErrorCode { get; set; }


    }
}

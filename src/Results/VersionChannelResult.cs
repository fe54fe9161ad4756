/*
 * Result holding an error code and a version channel.
 */
namespace Valvatro.Api.Common.Results
{
    public class VersionChannelResult : IResult
    {
        public ErrorCode ErrorCode { get; set; }

        public VersionChannel Channel { get; set; }
    }
}

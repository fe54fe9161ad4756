/*
 * Result holding an error code and one Media object.
 */
namespace Valvatro.Api.Common.Results
{
    public class MediaResult : IResult
    {
        public ErrorCode ErrorCode { get; set; }

        public Media MediaInfo { get; set; }
    }
}

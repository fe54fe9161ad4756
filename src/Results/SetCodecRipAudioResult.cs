/*
 * Result that carries only an error code.
 */
namespace Valvatro.Api.Common.Results
{
    public class SetCodecRipAudioResult : IResult
    {
        public ErrorCode ErrorCode { get; set; }
    }
}

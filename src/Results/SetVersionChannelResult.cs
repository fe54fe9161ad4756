/*
 * Result that carries only an error code.
 */
namespace Valvatro.Api.Common.Results
{
    public class SetVersionChannelResult : IResult
    {
        public ErrorCode ErrorCode { get; set; }
    }
}

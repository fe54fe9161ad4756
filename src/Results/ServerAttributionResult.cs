/*
 * Returns an ErrorCode and the attributed server address as text.
 */
namespace Valvatro.Api.Common.Results
{
    public class ServerAttributionResult : IResult
    {
        public ErrorCode ErrorCode { get; set; }
        public string ServerAddress { get; set; }
    }
}

/*
 * Result that carries nothing but an error code.
 */
namespace Valvatro.Api.Common.Results
{
    public class ConfigureNasResult : IResult
    {
        public ErrorCode ErrorCode { get; set; }
    }
}

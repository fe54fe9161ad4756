/*
 * Result holding one string id alongside an error code.
 */
namespace Valvatro.Api.Common.Results
{
    public class BestIdFromNameResult : IResult
    {
        public ErrorCode ErrorCode { get; set; }

        public string Id { get; set; }
    }
}

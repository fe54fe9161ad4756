/*
 * Result holding a single string id and an error code.
 */
namespace Valvatro.Api.Common.Results
{
    public class BestIdFromHashResult : IResult
    {
        public ErrorCode ErrorCode { get; set; }

        public string Id { get; set; }
    }
}

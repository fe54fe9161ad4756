/*
 * Returns an ErrorCode and the MediaType found for a hash.
 */
namespace Valvatro.Api.Common.Results
{
    public class GetVideoTypeFromHashResult : IResult
    {
        public ErrorCode ErrorCode { get; set; }
        public MediaType Type { get; set; }
    }
}

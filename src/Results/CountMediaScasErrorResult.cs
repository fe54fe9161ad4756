/*
 * Result holding an integer media count and an error code.
 */
namespace Valvatro.Api.Common.Results
{
    public class CountMediaScasErrorResult : IResult
    {
        public int CountMedias { get; set; }
        public ErrorCode ErrorCode { get; set; }
    }
}

/*
 * Result whose only content is an error code.
 */
namespace Valvatro.Api.Common.Results
{
    public class TraductionNewAliasResult : IResult
    {
        public ErrorCode ErrorCode { get; set; }
    }
}

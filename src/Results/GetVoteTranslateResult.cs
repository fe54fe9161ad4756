/*
 * Result holding translation vote infos and an error code.
 */
namespace Valvatro.Api.Common.Results
{
    public class GetVoteTranslateResult : IResult
    {
        public TranslateVoteInfo[] TranslateVoteInfos { get; set; }

        public ErrorCode ErrorCode { get; set; }
    }
}

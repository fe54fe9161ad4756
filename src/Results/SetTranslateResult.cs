/*
 * Result holding an error code and the best translation string.
 */
namespace Valvatro.Api.Common.Results
{
    public class SetTranslateResult : IResult
    {
        public ErrorCode ErrorCode { get; set; }

        public string BestTranslation { get; set; }
    }
}

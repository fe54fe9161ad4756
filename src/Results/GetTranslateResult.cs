/*
 * Result holding an error code and two translation arrays, the second of them named for English.
 */
namespace Valvatro.Api.Common.Results
{
    public class GetTranslateResult : IResult
    {
        public ErrorCode ErrorCode { get; set; }

        public TranslateInfo[] TranslateInfos { get; set; }
        
        public TranslateInfo[] TranslateInfosEnglish { get; set; }
    }
}

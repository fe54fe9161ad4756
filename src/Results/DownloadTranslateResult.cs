/*
 * Result holding an error code and XML language text; XmlLanguage is a public field, not a
 * property.
 */
namespace Valvatro.Api.Common.Results
{
    public class DownloadTranslateResult : IResult
    {
        public ErrorCode ErrorCode { get; set; }
        public string XmlLanguage;
    }
}

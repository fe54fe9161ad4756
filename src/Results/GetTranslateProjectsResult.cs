/*
 * Returns translation projects, each with a name, display name, and LanguageInfo array, plus an
 * IsAdmin flag and ErrorCode; ProjectInfo and LanguageInfo are plain holders declared alongside.
 */
namespace Valvatro.Api.Common.Results
{
    public class GetTranslateProjectsResult : IResult
    {
        public ErrorCode ErrorCode { get; set; }
        public ProjectInfo[] Projects { get; set; }
        public bool IsAdmin { get; set; }
    }

    public class ProjectInfo
    {
        public string Name { get; set; }
        public string DisplayName { get; set; }
        public LanguageInfo[] Languages { get; set; }
    }

    public class LanguageInfo
    {
        public string Name { get; set; }
        public string EnglishName { get; set; }
    }
}

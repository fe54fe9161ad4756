/*
 * Holds only the ErrorCode returned by the CategoryToVideoTypeToggle call.
 */
namespace Valvatro.Api.Common.Results
{
    public class CategoryToVideoTypeToggleResult : IResult
    {
        public ErrorCode ErrorCode { get; set; }
    }
}

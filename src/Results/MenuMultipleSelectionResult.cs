/*
 * Returns a Menu for multiple selection alongside an ErrorCode.
 */
namespace Valvatro.Api.Common.Results
{
    public class MenuMultipleSelectionResult : IResult
    {
        public Menu Menu { get; set; }
        public ErrorCode ErrorCode { get; set; }
    }
}

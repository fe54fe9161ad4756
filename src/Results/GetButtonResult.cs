/*
 * Result holding an error code and a single button.
 */
namespace Valvatro.Api.Common.Results
{
    public class GetButtonResult : IResult
    {
        public ErrorCode ErrorCode { get; set; }

        public Button ButtonResult { get; set; }
    }
}

/*
 * Result holding one Menu object and an error code.
 */
namespace Valvatro.Api.Common.Results
{
    public class MenuResult : IResult
    {
        public Menu Menu { get; set; }

        public ErrorCode ErrorCode { get; set; }
    }
}

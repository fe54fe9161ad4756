/*
 * Holds only the ErrorCode of overriding technical information.
 */
namespace Valvatro.Api.Common.Results
{
    public class OverrideTechnicalInformationResult : IResult
    {
        public ErrorCode ErrorCode { get; set; }
    }
}

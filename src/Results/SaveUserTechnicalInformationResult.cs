/*
 * Holds only the ErrorCode of saving user technical information.
 */
namespace Valvatro.Api.Common.Results
{
    public class SaveUserTechnicalInformationResult : IResult
    {
        public ErrorCode ErrorCode { get; set; }
    }
}

/*
 * Result holding an error code and a licence string.
 */
namespace Valvatro.Api.Common.Results
{
    public class LicenceResult : IResult
    {
        public ErrorCode ErrorCode { get; set; }

        public string Licence { get; set; }
    }
}

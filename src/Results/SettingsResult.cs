/*
 * Result holding one Settings object and an error code.
 */
namespace Valvatro.Api.Common.Results
{
    public class SettingsResult : IResult
    {
        public Settings Settings { get; set; }

        public ErrorCode ErrorCode { get; set; }
    }
}

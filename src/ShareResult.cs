/*
 * Reports the share state and error code for one email address.
 */
namespace Valvatro.Api.Common
{
    public class ShareResult
    {
        public string Email { get; set; }
        public ShareState ShareState { get; set; }
        public ErrorCode ErrorCode { get; set; }
    }
}

/*
 * Returns an ErrorCode and a flag saying whether mutualizing is allowed.
 */
namespace Valvatro.Api.Common.Results
{
    public class IsUserAllowedToMutualizeResult : IResult
    {
        public ErrorCode ErrorCode { get; set; }
        public bool UserAllowedToMutualize { get; set; }
    }

}

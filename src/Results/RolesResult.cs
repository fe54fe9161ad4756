/*
 * Result holding an error code and role name strings.
 */
namespace Valvatro.Api.Common.Results
{
    public class RolesResult : IResult
    {
        public ErrorCode ErrorCode { get; set; }

        public string[] Roles { get; set; }
    }
}

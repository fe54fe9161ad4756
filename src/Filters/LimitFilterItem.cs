/*
 * Carries one integer limit, which is zero unless set.
 */
namespace Valvatro.Api.Common.Filters
{
    public class LimitFilterItem
    {
        public int Limit { get; set; }
    }
}

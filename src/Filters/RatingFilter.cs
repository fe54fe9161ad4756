/*
 * Pairs a Comparison with an integer rating value to compare against.
 */
namespace Valvatro.Api.Common.Filters
{
    public class RatingFilter
    {
        public Comparison Comparison { get; set; }

        public int Value { get; set; }
    }
}

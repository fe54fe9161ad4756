/*
 * Group ordering filter that stores the Orientation given at construction in a read-only field.
 */
namespace Valvatro.Api.Common.Filters
{
    public class OrderByGroupeModification : OrderByFilterGroupe
    {
        private readonly Orientation _orientation;

        public OrderByGroupeModification(Orientation orientation)
        {
            _orientation = orientation;
        }
    }
}

using System.Linq;

namespace Valvatro.Api.Common.Filters
{
    /// <summary>
    ///     Ordoner la liste par ordre alphabetique.
    /// </summary>
    public abstract class OrderByFilter<T>
    {
        /// <summary>
        /// Returns the ordered query; LINQ ordering builds a new query rather than changing the
        /// input.
        /// </summary>
        public abstract IQueryable<T> GetOrderedQueryable(IQueryable<T> query);
    }

    public abstract class OrderByFilterGroupe
    {
    }
}

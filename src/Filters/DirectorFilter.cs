/*
 * Carries one director name, with the same shape as Filters.Director.
 */
namespace Valvatro.Api.Common.Filters
{
    public class DirectorFilter
    {
        public string DirectorName { get; set; }
    }
}

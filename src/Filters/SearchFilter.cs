/*
 * Stores the search text passed to its constructor in a read-only private field.
 */
namespace Valvatro.Api.Common.Filters
{
    public class SearchFilter
    {
        private readonly string _search;

        public SearchFilter(string search)
        {
            _search = search;
        }
    }
}

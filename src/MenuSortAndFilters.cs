/*
 * Holds a menu's sort as text and a list of disabled filter names.
 */
using System.Collections.Generic;

namespace Valvatro.Api.Common
{
    public class MenuSortAndFilters
    {
        public List<string> DisabledFilters { get; set; }
        public string Sort { get; set; }
    }
}

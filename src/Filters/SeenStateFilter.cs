using System.Collections.Generic;

namespace Valvatro.Api.Common.Filters
{
    public class SeenStateFilter
    {
        /// @description <SeenState> list of view states (NotSeen, Seen, SeenInProgress )
        public readonly List<SeenState> SeenStates = new List<SeenState>();

        /// @description Array <SeenState>
        public SeenStateFilter(params SeenState[] viewStates)
        {
            // Passing a null array throws here, unlike ItemTypeFilter, which checks for null
            // first.
            SeenStates.AddRange(viewStates);
        }
    }
}

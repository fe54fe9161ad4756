using System;

namespace Valvatro.Api.Common.Filters
{
    public class IsChildOfFilter
    {
        private readonly string _id;

        /// @description System.Guid The unique identifier in uuide4 format (32 hexadecimals digits + 4 dashes + 4 version bits)
        // /! \ don't export this property
        public Guid MyChildId { get; set; }

        /// <summary>
        /// Stores the id string only; MyChildId stays Guid.Empty unless it is set separately.
        /// </summary>
        public IsChildOfFilter(string id)
        {
            _id = id;
        }
    }
}

/*
 * Carries the Guid of one category as a filter value.
 */
using System;

namespace Valvatro.Api.Common.Filters
{
    public class ChildInCategory
    {
        public Guid CategoryId { get; set; }
    }
}

/*
 * Links a parent Guid to a child Guid at an integer position, with its kind given by LinkType.
 */
using System;

namespace Valvatro.Api.Common
{
    public class PutLink
    {
        public Guid Id { get; set; }
        public Guid ParentId { get; set; }
        public Guid ChildId { get; set; }
        public int Position { get; set; }
        public LinkType Type { get; set; }
    }
}

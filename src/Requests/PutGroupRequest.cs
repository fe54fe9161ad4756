/*
 * Carries the keys, a Collection, an optional group Id, a Title, arrays of item Guids to add and
 * remove, and the Guids of the currently active menus.
 */
using Valvatro.Api.Common.RequestInterfaces;
using System;

namespace Valvatro.Api.Common.Requests
{
    public class PutGroupRequest : ICollectionRequest
    {
        public Guid ApiKey { get; set; }
        public Guid AuthKey { get; set; }
        public string Collection { get; set; }
        /// <summary>
        /// Unlike every other Guid in this class, this one is nullable, so a request can carry no
        /// group id at all.
        /// </summary>
        public Guid? Id { get; set; }
        public string Title { get; set; }
        public Guid[] ItemsToAdd { get; set; }
        public Guid[] ItemsToRemove { get; set; }
        public Guid[] CurrentActiveMenusGuids { get; set; }
    }
}

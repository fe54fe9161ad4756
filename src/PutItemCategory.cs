/*
 * Joins an item Guid to a category Guid under its own Guid.
 */
using System;

namespace Valvatro.Api.Common
{
    public class PutItemCategory
    {
        public Guid Id { get; set; }
        public Guid ItemId { get; set; }
        public Guid CategoryId { get; set; }
    }
}

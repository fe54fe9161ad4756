/*
 * Pairs a category Guid with a target position.
 */
using System;

namespace Valvatro.Api.Common
{
    public class MoveCategory
    {
        public Guid Id { get; set; }
        public int Position { get; set; }
    }
}

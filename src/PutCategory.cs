/*
 * Pairs a category Guid and type text with its PutButton.
 */
using System;

namespace Valvatro.Api.Common
{
    public class PutCategory
    {
        public Guid Id { get; set; }
        public string Type { get; set; }
        public PutButton Button { get; set; }
    }
}

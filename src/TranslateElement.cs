/*
 * Maps an id to a dictionary of string keys and string values.
 */
using System.Collections.Generic;

namespace Valvatro.Api.Common
{
    public class TranslateElement
    {
        public string Id { get; set; }
        public Dictionary<string, string> Values { get; set; }
    }
}

/*
 * Holds one description string, set once by the constructor, for a class or property to be read
 * later through reflection.
 */
using System;

namespace Valvatro.Api.Common.ApiAttributes
{
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Property)]
    public class ApiRequestDescriptionAttribute : Attribute
    {
        public string Description { get; private set; }

        public ApiRequestDescriptionAttribute(string description)
        {
            Description = description;
        }
    }
}

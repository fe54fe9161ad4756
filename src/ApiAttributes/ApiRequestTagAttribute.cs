/*
 * Class-level attribute that stores the strings passed to its constructor in Tags, unchanged.
 */
using System;

namespace Valvatro.Api.Common.ApiAttributes
{
    [AttributeUsage(AttributeTargets.Class)]
    public class ApiRequestTagAttribute : Attribute
    {
        public string[] Tags { get; private set; }

        /// <summary>
        /// Called with no arguments, params gives an empty array; an explicit null leaves Tags
        /// null.
        /// </summary>
        public ApiRequestTagAttribute(params string[] tags)
        {
            Tags = tags;
        }
    }
}

/*
 * Marker attribute for properties; it carries no data of its own.
 */
using System;

namespace Valvatro.Api.Common.ApiAttributes
{
    [AttributeUsage(AttributeTargets.Property)]
    public class ApiRequestIgnoreMemberAttribute : Attribute
    {
    }
}

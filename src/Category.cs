/*
 * Describes a category by Guid, name and type, with icon hashes and flags for disabled and video
 * type.
 */
using System;

namespace Valvatro.Api.Common
{
    public class Category
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
        public CategoryType Type { get; set; }
        /// <summary>
        /// Icons are referenced by hash strings rather than by holding image data.
        /// </summary>
        public string IconHash { get; set; }
        public string BackIconHash { get; set; }
        public string BackRollOverIconHash { get; set; }
        public bool IsDisabled { get; set; }
        public bool IsVideoType { get; set; }
    }
}

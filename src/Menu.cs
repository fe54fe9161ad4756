/*
 * Describes a menu with its summary details, the Button array it shows and a Count.
 */
using System;

namespace Valvatro.Api.Common
{
    public class Menu
    {
        public Guid Id { get; set; }
        public MenuCode Code { get; set; }
        public MenuName Name { get; set; }
        public string Title { get; set; }
        public SeenState SeenState { get; set; }
        public string Summary { get; set; }
        /// <summary>
        /// Rating100 and ReleaseDate are nullable, so null means not set rather than zero.
        /// </summary>
        public int ? Rating100 { get; set; }
        public long ? ReleaseDate { get; set; }
        public string AmericanCertification { get; set; }
        public string Background { get; set; }
        public bool HasPlaylist { get; set; }
        /// <summary>
        /// Nothing here ties Buttons to Count, so the array length and Count can differ.
        /// </summary>
        public Button[] Buttons { get; set; }
        public int Count { get; set; }
    }
}

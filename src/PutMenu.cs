/*
 * Carries a menu's Guid, background, filter text, theme layout names and its PutButton.
 */
using System;

namespace Valvatro.Api.Common
{
    public class PutMenu
    {
        public Guid Id { get; set; }
        /// @description string : Relative url
        public string Background { get; set; }
        /// <summary>
        /// Filters is a single string, not a list.
        /// </summary>
        public string Filters { get; set; }
        public string ThemeMenuLayout { get; set; }
        public string ThemeIconLayout { get; set; }
        public PutButton Button { get; set; }
    }
}

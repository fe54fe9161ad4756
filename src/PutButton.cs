/*
 * Carries a button's data: parent menu Guid, images, condition and text, ids and a position.
 */
using System;

namespace Valvatro.Api.Common
{
    public class PutButton
    {
        public Guid ParentMenuId { get; set; }
        public string Icon { get; set; }
        public string Background { get; set; }
        public string BackgroundRollOver { get; set; }
        /// <summary>
        /// Position is a short, so it can hold values only up to 32767.
        /// </summary>
        public short Position { get; set; }
        public string Condition { get; set; }
        public string Text { get; set; }
        public string Uid { get; set; }
        public string Vid { get; set; }
    }
}

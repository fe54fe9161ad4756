/*
 * Describes a module button by Guid, icon, action type and text. It also has disabled, legacy and
 * showcasable flags and a long Default value.
 */
using System;

namespace Valvatro.Api.Common
{
    public class ModuleButton
    {
        public Guid Id { get; set; }
        public string Icon { get; set; }
        public ModuleActionType Action { get; set; }
        public string Text { get; set; }
        public bool IsDisabled { get; set; }
        public bool IsLegacy { get; set; }
        public long Default { get; set; }
        public bool Showcasable { get; set; }
    }
}

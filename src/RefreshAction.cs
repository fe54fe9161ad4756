/*
 * Names a target menu, whether it is the current menu, and a position in it.
 */
using System;

namespace Valvatro.Api.Common
{
    public class RefreshAction
    {
        public Guid TargetMenuId { get; set; }
        public bool IsInThisMenu { get; set; }
        public int PositionInMenu { get; set; }
    }
}

/*
 * Pairs a Button with the RefreshAction entries that name the target menus and positions for it.
 */
namespace Valvatro.Api.Common
{
    public class ButtonRefresh
    {
        public Button Button { get; set; }
        public RefreshAction[] ActionsToPerform { get; set; }
    }
}

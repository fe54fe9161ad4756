namespace Valvatro.Api.Common
{
    public class TaskItemInfo
    {
        public string Id { get; set; }
        public int ValueMax { get; set; }
        public int ValueActuel { get; set; } = 0;
        public string Info { get; set; } = null;
        public bool Canceled { get; set; } = false;
    }
}

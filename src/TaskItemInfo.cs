/*
 * Reports a task's progress through the ValueActuel and ValueMax integers, with info text and a
 * cancel flag.
 */
namespace Valvatro.Api.Common
{
    public class TaskItemInfo
    {
        public string Id { get; set; }
        public int ValueMax { get; set; }
        public int ValueActuel { get; set; }
        public string Info { get; set; }
        public bool Canceled { get; set; }
    }
}

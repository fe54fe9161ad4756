/*
 * Filter object carrying one actor name.
 */
namespace Valvatro.Api.Common.Filters
{
    public class Actor
    {
        public string ActorName { get; set; }
    }
}

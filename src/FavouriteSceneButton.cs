/*
 * Extends Button with a scene id, start, end and duration in seconds, a movie hash and a variant
 * group start timer. Button.FillFrom does not copy these fields.
 */
namespace Valvatro.Api.Common
{
    public class FavouriteSceneButton : Button
    {
        public int SceneID { get; set; }
        public int StartTimerInSeconds { get; set; }
        public int EndTimerInSeconds { get; set; }
        public int DurationInSeconds { get; set; }
        public string MovieHash { get; set; }
        public int VariantGroupStartTimer { get; set; }
    }
}

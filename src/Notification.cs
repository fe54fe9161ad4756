namespace Valvatro.Api.Common
{
    public class Notification
    {
        /// <summary>
        /// Creation is a raw long and Duration a float; this class does not fix their units.
        /// </summary>
        public long Creation { get; set; }
        public string Vid { get; set; }
        public string Params { get; set; }
        public float Duration { get; set; }
        /// <summary>
        /// We use a string instead of a System.Windows.Media
        ///   since this class is also used in the ApiLib that is used by a PCL project.
        /// Formatted as a web color (eg. #F75C9E).
        /// </summary>
        public string Color { get; set; }
    }
}

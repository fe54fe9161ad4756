/*
 * Plain data holder with only a path and a hash, and no id.
 */
namespace Valvatro.Api.Common.Containers
{
    public class NewDemoTrailer
    {
        public string Path { get; set; }
        public string Hash { get; set; }
    }
}

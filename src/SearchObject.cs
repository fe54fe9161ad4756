/*
 * Groups SearchItem results under one string key.
 */
namespace Valvatro.Api.Common
{
    public class SearchObject
    {
        public string key { get; set; }
        public SearchItem[] values { get; set; }
    }
}

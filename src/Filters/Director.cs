/*
 * Filter object carrying one director name.
 */
namespace Valvatro.Api.Common.Filters
{
    public class Director
    {
        public string DirectorName { get; set; }
    }
}

/*
 * Wraps an array of PutCategory entries that are sent together.
 */
namespace Valvatro.Api.Common
{
    public class PutCategories
    {
        public PutCategory[] Categories { get; set; }
    }
}

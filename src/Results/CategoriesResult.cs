/*
 * Result holding an array of categories and an error code.
 */
namespace Valvatro.Api.Common.Results
{
    public class CategoriesResult : IResult
    {
        public Category[] ListOfCategories { get; set; }

        public ErrorCode ErrorCode { get; set; }
    }
}

/*
 * Result holding an array of PictureResult items and an error code.
 */
namespace Valvatro.Api.Common.Results
{
    public class SearchPictureResult : IResult
    {
        public PictureResult[] SearchEntities { get; set; }
        public ErrorCode ErrorCode { get; set; }
    }
}

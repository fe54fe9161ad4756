/*
 * Result holding an array of picture hashes and an error code.
 */
namespace Valvatro.Api.Common.Results
{
    public class PicturesHashResult : IResult
    {
        public PictureHash[] Pictures { get; set; }

        public ErrorCode ErrorCode { get; set; }
    }
}

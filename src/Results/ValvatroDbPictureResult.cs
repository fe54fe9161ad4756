/*
 * Result holding two ValvatroDbPicture arrays, pictures and fanarts, each entry giving a hash,
 * culture names and a float rating, plus an error code.
 */
namespace Valvatro.Api.Common.Results
{
    public class ValvatroDbPictureResult : IResult
    {
        public ErrorCode ErrorCode { get; set; }

        public ValvatroDbPicture[] Pictures { get; set; }
        public ValvatroDbPicture[] Fanarts { get; set; }
    }

    public class ValvatroDbPicture
    {
        public string Hash { get; set; }

        public string[] CulturesName { get; set; }

        public float Rating { get; set; }
    }
}

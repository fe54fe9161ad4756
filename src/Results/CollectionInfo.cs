/*
 * Pairs a collection name with its alias and an error code; ToString returns the alias, so showing
 * the object displays the alias text.
 */
namespace Valvatro.Api.Common.Results
{
    public class CollectionInfo : IResult
    {
        public string Collection { get; set; }

        public string Alias { get; set; }
        public ErrorCode ErrorCode { get; set; }

        public override string ToString()
        {
            return Alias;
        }
    }
}

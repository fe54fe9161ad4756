/*
 * Returns the external identifiers known for an item, with ErrorCode.
 */
namespace Valvatro.Api.Common.Results
{
    public class GetIdsFromItemIdResult : IResult
    {
        public ErrorCode ErrorCode { get; set; }
        /// <summary>
        /// Nullable, so an absent id is null rather than zero.
        /// </summary>
        public int? RMediaDbId { get; set; }
        public string TmdbId { get; set; }
        public string ImdbId { get; set; }
        public string TheTvdbId { get; set; }
    }
}

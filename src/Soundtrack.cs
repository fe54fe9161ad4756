/*
 * Describes a soundtrack record by user, scrapper and soundtrack ids, with check, deletion and
 * corruption flags and a modification time held as a long.
 */
namespace Valvatro.Api.Common
{
    public class Soundtrack
    {
        public string UserId { get; set; }
        public string ScrapperId { get; set; }
        public string SoundtrackId { get; set; }
        public bool IsChecked { get; set; }
        public string Comment { get; set; }
        public string OriginalTitle { get; set; }
        public long LastModification { get; set; }
        public bool IsDeleted { get; set; }
        public bool IsCorrupted { get; set; }
    }
}

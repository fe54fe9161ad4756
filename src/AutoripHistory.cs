/*
 * Records a drive letter, file name and error code, with the time kept as a long tick count.
 */
namespace Valvatro.Api.Common
{
    public class AutoripHistory
    {
        public string DriveLetter { get; set; }
        public string FileName { get; set; }
        public string ErrorCode { get; set; }
        public long DateTimeTicks { get; set; }
    }
}

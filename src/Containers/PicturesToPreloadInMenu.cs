/*
 * Pairs a MenuCode value with an array of picture hash strings.
 */
namespace Valvatro.Api.Common.Containers
{
    public class PicturesToPreloadInMenu
    {
        public MenuCode MenuCode { get; set; }
        public string[] PictureHashToLoad { get; set; }
    }
}

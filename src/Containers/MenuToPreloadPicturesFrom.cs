/*
 * Pairs a MenuName value with an integer count of pictures to preload.
 */
namespace Valvatro.Api.Common.Containers
{
    public class MenuToPreloadPicturesFrom
    {
        public MenuName MenuName { get; set; }
        public int PictureToPreloadCount { get; set; }
    }
}

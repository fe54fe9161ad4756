/*
 * Result holding an array of pictures to preload in menus, from the Containers namespace, and an
 * error code.
 */
using Valvatro.Api.Common.Containers;

namespace Valvatro.Api.Common.Results
{
    public class FirstPagesPicturesResult : IResult
    {
        public PicturesToPreloadInMenu[] PicturesToPreloadInMenus { get; set; }
        public ErrorCode ErrorCode { get; set; }
    }
}

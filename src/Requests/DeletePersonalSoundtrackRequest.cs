/*
 * Collection request naming a soundtrack by string ID and a button by Guid, plus the currently
 * active menus.
 */
using Valvatro.Api.Common.RequestInterfaces;
using System;

namespace Valvatro.Api.Common.Requests
{
    public class DeletePersonalSoundtrackRequest : IUnityRequest, ICollectionRequest
    {
        public Guid ApiKey { get; set; }
        public Guid AuthKey { get; set; }

        public string Collection { get; set; }
        public string SoundtrackId { get; set; }

        public Guid ButtonId { get; set; }

        /// <summary>
        /// This array stays null unless the sender sets it.
        /// </summary>
        public Guid[] CurrentActiveMenus { get; set; }
    }
}

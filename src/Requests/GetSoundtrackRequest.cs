/*
 * Third-party collection request for one soundtrack by ID; its attributes describe each member and
 * tag the request under Assets.
 */
using Valvatro.Api.Common.ApiAttributes;
using Valvatro.Api.Common.RequestInterfaces;
using System;

namespace Valvatro.Api.Common.Requests
{
    [ApiRequestDescription("Get a soundtrack from its ID")]
    [ApiRequestTag("Assets")]
    public class GetSoundtrackRequest : ICollectionRequest, IThirdPartyRequest
    {
        /// <summary>
        /// ApiKey is the only member marked ApiRequestIgnoreMember, while each of the other four
        /// carries an ApiRequestDescription instead.
        /// </summary>
        [ApiRequestIgnoreMember]
        public Guid ApiKey { get; set; }
        [ApiRequestDescription("Retrieved from the Auth request")]
        public Guid AuthKey { get; set; }
        [ApiRequestDescription("Retrieved from the property CollectionInfos of the Auth result")]
        public string Collection { get; set; }
        [ApiRequestDescription("ID of the soundtrack retrieved from the menu/media result")]
        public string SoundtrackId { get; set; }
        [ApiRequestDescription("Is the soundtrack a default one or a personal one?")]
        public bool IsDefaultSoundtrack { get; set; }
    }
}

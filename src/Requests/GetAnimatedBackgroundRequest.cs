/*
 * Holds the keys, the collection and the ID used to get one animated background. Attributes give
 * the class an Assets tag and give some of its members a description.
 */
using Valvatro.Api.Common.ApiAttributes;
using Valvatro.Api.Common.RequestInterfaces;
using System;

namespace Valvatro.Api.Common.Requests
{
    [ApiRequestTag("Assets")]
    [ApiRequestDescription("Get an animated background from its ID")]
    public class GetAnimatedBackgroundRequest : ICollectionRequest, IUnityRequest, IThirdPartyRequest
    {
        /// <summary>
        /// ApiKey and ButtonGuid carry the ignore-member attribute in place of a description,
        /// unlike the three described members.
        /// </summary>
        [ApiRequestIgnoreMember]
        public Guid ApiKey { get; set; }
        [ApiRequestDescription("Retrieved from the Auth request")]
        public Guid AuthKey { get; set; }

        [ApiRequestDescription("Retrieved from the property CollectionInfos of the Auth result")]
        public string Collection { get; set; }
        [ApiRequestIgnoreMember]
        public Guid ButtonGuid { get; set; }

        [ApiRequestDescription("ID of the animated background retrieved from the menu/media result")]
        public string AnimatedBackgroundId { get; set; }

    }
}

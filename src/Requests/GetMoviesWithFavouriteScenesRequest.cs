/*
 * Carries only an API key and an auth key as plain Guid properties, with no other parameters.
 */
using Valvatro.Api.Common.RequestInterfaces;
using System;

namespace Valvatro.Api.Common.Requests
{
    public class GetMoviesWithFavouriteScenesRequest : IUnityRequest, IRequest
    {
        public Guid ApiKey { get; set; }
        public Guid AuthKey { get; set; }
    }
}

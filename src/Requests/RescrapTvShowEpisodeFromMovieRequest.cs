/*
 * Collection request carrying both an OldPath and a new Path for an item, with its hash, ItemType,
 * a SearchEntity and the active menus.
 */
using Valvatro.Api.Common.RequestInterfaces;
using System;

namespace Valvatro.Api.Common.Requests
{
    public class RescrapTvShowEpisodeFromMovieRequest : ICollectionRequest, ILocalServerRequest, ICloudRequest
    {
        public Guid ApiKey { get; set; }
        public Guid AuthKey { get; set; }
        public ItemType Type { get; set; }
        public string Collection { get; set; }
        public string OldPath { get; set; }
        public string Path { get; set; }
        public string Hash { get; set; }
        public SearchEntity Item { get; set; }
        /// <summary>
        /// This field is named Size here, whereas the create and rescrap-to-empty requests call it
        /// FileSize.
        /// </summary>
        public long Size { get; set; }
        public Guid[] CurrentActiveMenus { get; set; }
    }
}

/*
 * Data holder for a scene record that also serves as its own equality comparer. Equality and
 * hashing use only ID, so every other field is ignored when instances are compared or grouped, for
 * example by LINQ Distinct or a dictionary given this comparer.
 */
using System;
using System.Collections.Generic;

namespace Valvatro.Api.Common.Containers
{
    public class FavouriteSceneContainer : IEqualityComparer<FavouriteSceneContainer>
    {
        public int ID { get; set; }
        public Guid ItemId { get; set; }
        public string Name { get; set; }
        public int Rating { get; set; }
        public int StartTimer { get; set; }
        public int EndTimer { get; set; }
        public int DurationInSeconds { get; set; }
        public string ThumbnailHash { get; set; }
        public int MovieDuration { get; set; }
        public Guid CreatorUserId { get; set; }

        /// <summary>
        /// Two nulls compare equal because the lifted int? comparison treats null == null as true;
        /// a single null gives false.
        /// </summary>
        public bool Equals(FavouriteSceneContainer x, FavouriteSceneContainer y)
        {
            return x?.ID == y?.ID;
        }

        /// <summary>
        /// Hashes only ID, which keeps it consistent with Equals.
        /// </summary>
        public int GetHashCode(FavouriteSceneContainer obj)
        {
            return obj.ID.GetHashCode();
        }
    }
}

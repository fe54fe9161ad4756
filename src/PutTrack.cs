/*
 * Carries a track's Guid, integer duration, path, hash and a year held as a short.
 */
using System;

namespace Valvatro.Api.Common
{
    public class PutTrack
    {
        public Guid Id { get; set; }
        public int Duration { get; set; }
        public string Path { get; set; }
        public short Year { get; set; }
        public string Hash { get; set; }
    }
}

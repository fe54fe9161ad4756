/*
 * Carries a video's path, hash and TechnicalInfo. Actors and directors are single strings here,
 * unlike the arrays in Media.
 */
using System;

namespace Valvatro.Api.Common
{
    public class PutVideo
    {
        public Guid Id { get; set; }
        public string Actors { get; set; }
        public string Directors { get; set; }
        public string Path { get; set; }
        public string Hash { get; set; }
        public TechnicalInfo TechnicalInfo { get; set; }
    }
}

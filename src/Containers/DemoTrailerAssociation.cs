/*
 * Plain data holder with an id, hash, path, an integer position and an enabled flag.
 */
using System;

namespace Valvatro.Api.Common.Containers
{
    public class DemoTrailerAssociation
    {
        public Guid Id { get; set; }
        public string Hash { get; set; }
        public string Path { get; set; }
        public int Position { get; set; }
        public bool IsEnabled { get; set; }
    }
}

/*
 * Plain data holder with an id, hash and path, and no behaviour.
 */
using System;

namespace Valvatro.Api.Common.Containers
{
    public class DemoTrailerModel
    {
        public Guid Id { get; set; }
        public string Hash { get; set; }
        public string Path { get; set; }
    }
}

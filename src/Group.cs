/*
 * Identifies a group by Guid and holds its title.
 */
using System;

namespace Valvatro.Api.Common
{
    public class Group
    {
        public Guid Id { get; set; }
        /// @description album name
        public string Title { get; set; }
    }
}

/*
 * Carries a person's Guid, name and picture path.
 */
using System;

namespace Valvatro.Api.Common
{
    public class PutPerson
    {
        public Guid Id { get; set; }
        public string Name { get; set; }
        /// @description string : Relative url
        public string Picture { get; set; }
    }
}

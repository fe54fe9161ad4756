/*
 * Wraps a single storage Guid, the same kind of id Folder carries.
 */
using System;

namespace Valvatro.Api.Common
{
    public class StorageIdInfo
    {
        public Guid StorageId { get; set; }
    }
}

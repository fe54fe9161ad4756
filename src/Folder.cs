/*
 * Describes one folder location by type, path, host, domain, user name, stored password text,
 * volume label and storage Guid.
 */
using System;

namespace Valvatro.Api.Common
{
    /// <summary>
    /// Folder informations.
    /// </summary>
    public class Folder
    {
        public FolderType Type { get; set; }
        public string Path { get; set; }
        public string Host { get; set; }
        public string Domain { get; set; }
        public string UserName { get; set; }
        public string UserCryptedPassword { get; set; }
        public string VolumeLabel { get; set; }
        public Guid StorageId { get; set; }
    }
}

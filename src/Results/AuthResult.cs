/*
 * Result carrying a key guid, collection infos, role and product names, a disk string array, a
 * player-token flag, and a SubscriptionStatus that reuses ErrorCode separately from the main
 * ErrorCode.
 */
using System;

namespace Valvatro.Api.Common.Results
{
    public class AuthResult : IResult
    {
        public Guid Key { get; set; }

        public CollectionInfo[] CollectionInfos { get; set; }

        public string[] RoleNames { get; set; }

        public ErrorCode ErrorCode { get; set; }

        public string[] Products { get; set; }

        public string[] DiskConnectMigrate { get; set; }
        public bool IsAnyValvatroPlayerTokenRegistered { get; set; }

        public ErrorCode SubscriptionStatus { get; set; }
    }
}

/*
 * Declares ScanStreamingRequest, which holds the keys and a Collection, and NewMedia, a plain
 * record of one media file's path, hash, size, type and technical info.
 */
using Valvatro.Api.Common.RequestInterfaces;
using System;

namespace Valvatro.Api.Common.Requests
{
    public class ScanStreamingRequest : ICollectionRequest
    {
        public Guid AuthKey { get; set; }
        public Guid ApiKey { get; set; }
        public string Collection { get; set; }
    }

    public class NewMedia
    {
        public string Path { get; set; }
        public string Hash { get; set; }
        /// <summary>
        /// Size is a long, so values beyond the int range still fit.
        /// </summary>
        public long Size { get; set; }
        public MediaType Type { get; set; }
        public TechnicalInfo TechnicalInfo { get; set; }
    }   
}

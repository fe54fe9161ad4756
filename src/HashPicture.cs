/*
 * Carries a picture payload together with API and auth keys, the picture's hash and type, the
 * owning item's Guid and a new-item flag.
 */
using System;

namespace Valvatro.Api.Common
{
    public class HashPicture
    {
        public Guid ApiKey { get; set; }
        public Guid AuthKey { get; set; }

        /// <summary>
        ///     Base64 encoded picture ( just in StringFormatType.BASE_64 )
        /// </summary>
        public string Collection { get; set; }

        public string Hash { get; set; }
        public bool NewItem { get; set; }
        public PictureType PictureType { get; set; }
        public Guid ItemId { get; set; }
    }
}

/*
 * Holds a device's licence record for data-contract serialization, where only members marked
 * DataMember are written or read.
 */
using System;
using System.Runtime.Serialization;

namespace Valvatro.Api.Common.Licence
{
	[DataContract]
	public class DeviceLicenceFile
	{
		public DeviceLicenceFile() { }

        [DataMember]
        public string Email { get; set; }

        [DataMember]
        public Guid UserId { get; set; }

        [DataMember]
        public string Token { get; set; }

        [DataMember]
        public string DeviceKey { get; set; }

        [DataMember]
        public bool IsValid { get; set; }

        /// <summary>
        /// Version and DateTime have no DataMember attribute, so the data-contract serializer skips
        /// them and they keep default values after reading.
        /// </summary>
        public string Version { get; set; }

        public DateTime DateTime { get; set; }
	}
}

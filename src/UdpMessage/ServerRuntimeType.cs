/*
 * Server platform kinds are numbered 0 to 6, with Cloud as 0 and therefore the default.
 */
namespace Valvatro.Api.Common.UdpMessage
{
	public enum ServerRuntimeType
	{
		Cloud = 0,
		MicrosoftWindows,
		MacOs,
		Synology,
		Asustor,
		Linux,
		ValvatroNAS
	}
}

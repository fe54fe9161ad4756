/*
 * Describes a server by its version, required client version, name, port and runtime type.
 */
namespace Valvatro.Api.Common.UdpMessage
{
    public class ServerInfo
    {
        public string Version { get; set; }
        public string UnityVersionRequired { get; set; }
        public string Name { get; set; }
        public int Port { get; set; }
        public ServerRuntimeType ServerRuntimeType { get; set; }
    }
}

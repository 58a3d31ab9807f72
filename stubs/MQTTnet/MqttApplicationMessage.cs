// Replacement for the MQTT library's message (MQTTnet.MqttApplicationMessage): a topic and a payload
// of bytes, read as UTF-8 text.
using System.Buffers;
using System.Text;

namespace MQTTnet
{
    public class MqttApplicationMessage
    {
        public string Topic { get; set; }

        public ReadOnlySequence<byte> Payload { get; set; }

        public string ConvertPayloadToString() => Payload.IsEmpty ? null : Encoding.UTF8.GetString(Payload.ToArray());
    }
}

// Namespaces the sources import with `using` but take no type from.
namespace MQTTnet.Client { internal static class NamespaceStandIn { } }
namespace MQTTnet.Protocol { internal static class NamespaceStandIn { } }

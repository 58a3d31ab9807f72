// Stand-in for the speech service's event types (Microsoft.CognitiveServices.Speech): the sources
// only name them as types of values; there is no speech service here.
using System;

namespace Microsoft.CognitiveServices.Speech
{
    public class SessionEventArgs : EventArgs
    {
    }

    public class SpeechRecognitionEventArgs : SessionEventArgs
    {
    }

    public class SpeechRecognitionCanceledEventArgs : SpeechRecognitionEventArgs
    {
    }
}

// Namespaces the sources import with `using` but take no type from.
namespace Microsoft.CognitiveServices.Speech.Audio { internal static class NamespaceStandIn { } }
namespace Microsoft.CognitiveServices.Speech.Transcription { internal static class NamespaceStandIn { } }

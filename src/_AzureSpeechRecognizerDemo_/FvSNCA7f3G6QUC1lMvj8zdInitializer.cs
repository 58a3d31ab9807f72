// The project's own initializer of the speech recognizer library (missing from the generated sources).
namespace _AzureSpeechRecognizerDemo_
{
    /// <summary>Registers the services of this library; its nodes are created directly, so there is none to add to the factory.</summary>
    public sealed class FvSNCA7f3G6QUC1lMvj8zdInitializer : VL.Core.CompilerServices.AssemblyInitializer<FvSNCA7f3G6QUC1lMvj8zdInitializer>
    {
        protected sealed override void RegisterServices(VL.Core.IVLFactory factory)
        {
        }
    }
}

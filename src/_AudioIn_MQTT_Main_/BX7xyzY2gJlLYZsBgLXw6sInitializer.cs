// The project's own initializer of the audio-in (MQTT) library (missing from the generated sources).
namespace _AudioIn_MQTT_Main_
{
    /// <summary>Registers the services of this library; its nodes are created directly, so there is none to add to the factory.</summary>
    public sealed class BX7xyzY2gJlLYZsBgLXw6sInitializer : VL.Core.CompilerServices.AssemblyInitializer<BX7xyzY2gJlLYZsBgLXw6sInitializer>
    {
        protected sealed override void RegisterServices(VL.Core.IVLFactory factory)
        {
        }
    }
}

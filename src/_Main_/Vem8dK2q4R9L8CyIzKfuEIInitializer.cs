/*
 * Registers services with a VL factory by first running each dependency assembly's initializer
 * against that same factory, in a fixed sequence, and then reading one property of the factory.
 */
using VL.Core;
using VL.Core.CompilerServices;

namespace _Main_
{
    public sealed class Vem8dK2q4R9L8CyIzKfuEIInitializer : VL.Core.CompilerServices.AssemblyInitializer<Vem8dK2q4R9L8CyIzKfuEIInitializer>
    {
        /// <summary>
        /// The factory given here is passed unchanged to every dependency initializer, so all of
        /// them register into one factory.
        /// </summary>
        protected sealed override void RegisterServices(VL.Core.IVLFactory factory)
        {
            // The order of these Init calls sets the order in which each library registers its
            // services.
            VL.Core.CompilerServices.AssemblyInitializer<_VL_CoreLib_.LMFQrbYrtQvO4pn4vSywS3Initializer>.Default.Init(factory);
            VL.Core.CompilerServices.AssemblyInitializer<_VL_Stride_.DZTiJFhHydJQMleZQmJvQjInitializer>.Default.Init(factory);
            VL.Core.CompilerServices.AssemblyInitializer<_VL_Stride_Runtime_.MZmd92n0x8tLLBfKYOnxOxInitializer>.Default.Init(factory);
            VL.Core.CompilerServices.AssemblyInitializer<_VL_Stride_Windows_.Qi7h0S2HFoXQSgcrQLzJIkInitializer>.Default.Init(factory);
            VL.Core.CompilerServices.AssemblyInitializer<_VL_Skia_.M1XXME8bUtmNxzMxVHhNawInitializer>.Default.Init(factory);
            VL.Core.CompilerServices.AssemblyInitializer<_VL_Audio_.HTX4axw4uH5NDghqAqpe1FInitializer>.Default.Init(factory);
            VL.Core.CompilerServices.AssemblyInitializer<_AudioIn_MQTT_Main_.BX7xyzY2gJlLYZsBgLXw6sInitializer>.Default.Init(factory);
            VL.Core.CompilerServices.AssemblyInitializer<_VL_Statemachine_.EcbVwhyqSsuLb52s2jR5JyInitializer>.Default.Init(factory);
            VL.Core.CompilerServices.AssemblyInitializer<_VL_FuzzySearch_.QDVtT0Z8fBYMjLwlcbJ0WvInitializer>.Default.Init(factory);
            VL.Core.CompilerServices.AssemblyInitializer<_AzureSpeechRecognizerDemo_.FvSNCA7f3G6QUC1lMvj8zdInitializer>.Default.Init(factory);
            VL.Core.CompilerServices.AssemblyInitializer<_PhoneBook_.BVbxKSrgOGlLJwyRPvSO0oInitializer>.Default.Init(factory);
#pragma warning disable 0612, 0618
            _ = factory.OnlyStaticServices;
#pragma warning restore 0612, 0618
        }
    }
}

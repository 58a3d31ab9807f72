// The project's own initializer of the phone book library (missing from the generated sources).
namespace _PhoneBook_
{
    /// <summary>Registers the services of this library; its nodes are created directly, so there is none to add to the factory.</summary>
    public sealed class BVbxKSrgOGlLJwyRPvSO0oInitializer : VL.Core.CompilerServices.AssemblyInitializer<BVbxKSrgOGlLJwyRPvSO0oInitializer>
    {
        protected sealed override void RegisterServices(VL.Core.IVLFactory factory)
        {
        }
    }
}

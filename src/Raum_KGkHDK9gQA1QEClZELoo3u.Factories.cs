/*
 * Builds instances of this class in two ways, from a supplied node context or from the default
 * one, giving each a fresh identity first.
 */
namespace _Main_.Main
{
    public sealed partial class Raum_KGkHDK9gQA1QEClZELoo3u : VL.Core.VLObject, System.IDisposable
    {
        [VL.Core.CompilerServices.CreateNewAttribute]
        public static Raum_KGkHDK9gQA1QEClZELoo3u Create(VL.Core.NodeContext Node_Context)
        {
            var instance = new Raum_KGkHDK9gQA1QEClZELoo3u(Node_Context, VL.Core.VLObject.NewIdentity());
            // The caller gets the result of __Create__, so its setup finishes before the object is
            // handed out.
            return instance.__Create__(Node_Context);
        }

        [VL.Core.CompilerServices.CreateDefaultAttribute]
        public static Raum_KGkHDK9gQA1QEClZELoo3u CreateDefault()
        {
            // No caller context is needed here, and setup runs through __CreateDefault__ instead.
            var instance = new Raum_KGkHDK9gQA1QEClZELoo3u(VL.Core.NodeContext.Default, VL.Core.VLObject.NewIdentity());
            return instance.__CreateDefault__();
        }
    }
}

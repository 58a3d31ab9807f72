using System;
using Xunit;
using _Main_.Main;

// The tests share the program's static state (the frame clock, the VR device, the node factory).
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>
    /// Runs the program as its host does, without the message loop: the libraries' initializers,
    /// the root node context, MainApplication created once and updated frame by frame on a frame
    /// clock that the test drives. No window is opened.
    /// </summary>
    public sealed class Harness : IDisposable
    {
        public static double Now;
        public readonly MainApplication_ARdKX8CK9FQLCGVMIKjWfX App;

        public Harness()
        {
            _VL_Stride_Engine_.Stride.SceneWindow_Hcvhp04ldd6NeZxLwOrv9k.Headless = true;
            _CoreLibBasics_.Animation.FrameClock.TimeSource = () => Now;
            VL.Core.CompilerServices.AssemblyInitializer<_Main_.Vem8dK2q4R9L8CyIzKfuEIInitializer>.Default.Init(VL.Core.VLFactory.Global);
            App = MainApplication_ARdKX8CK9FQLCGVMIKjWfX.Create(VL.Core.NodeContext.Default);
        }

        /// <summary>Runs n frames of dt seconds each.</summary>
        public void Frames(int n, double dt = 1.0 / 60)
        {
            for (int i = 0; i < n; i++)
            {
                Now += dt;
                _CoreLibBasics_.Animation.FrameClock.Advance();
                App.Update();
            }
        }

        public void Dispose() => App.Dispose();
    }
}

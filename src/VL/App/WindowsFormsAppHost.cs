// The program's own Windows Forms host (missing from the generated sources): starts the patch and
// updates it once a frame until its window closes.
using System;
using System.Windows.Forms;
using VL.Core;

namespace VL.App.WindowsForms
{
    /// <summary>
    /// Starts the patch in a Windows Forms program: registers the libraries' nodes through the
    /// assembly initializer, builds the app from the root node context and updates it once a frame
    /// from the message loop until the program's window (opened by the patch) is closed.
    /// </summary>
    public sealed class WindowsFormsAppHost<T> : IDisposable
    {
        readonly Func<NodeContext, T> create;
        readonly Action<T> update;
        T app;

        public WindowsFormsAppHost(Func<NodeContext, T> create, Action<T> update)
        {
            this.create = create;
            this.update = update;
        }

        public void Run()
        {
            VL.Core.CompilerServices.AssemblyInitializer<_Main_.Vem8dK2q4R9L8CyIzKfuEIInitializer>.Default.Init(VL.Core.VLFactory.Global);
            app = create(NodeContext.Default);
            var windowOpened = false;
            using (var timer = new Timer { Interval = 16 })
            {
                timer.Tick += (s, e) =>
                {
                    _CoreLibBasics_.Animation.FrameClock.Advance();
                    update(app);
                    if (Application.OpenForms.Count > 0)
                        windowOpened = true;
                    else if (windowOpened)
                        Application.ExitThread();
                };
                timer.Start();
                Application.Run();
            }
        }

        public void Dispose() => (app as IDisposable)?.Dispose();
    }
}

/*
 * Hosts the main application in Windows Forms, building it from a factory and updating it through
 * a callback.
 */
using System;
using VL.App.WindowsForms;

internal sealed class Program
{
    /// <summary>
    /// Windows Forms needs the entry thread in a single-threaded apartment.
    /// </summary>
    [STAThread]
    public static void Main()
    {
        using (var app = new WindowsFormsAppHost<_Main_.Main.MainApplication_ARdKX8CK9FQLCGVMIKjWfX>(
            c => _Main_.Main.MainApplication_ARdKX8CK9FQLCGVMIKjWfX.Create(c),
            s => s.Update()))
        {
            app.Run();
        }
    }
}

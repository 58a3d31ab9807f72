// Stand-in for the 3D engine: input source, game window and texture alpha formats the sources name. Nothing is drawn or read from devices.
namespace Stride.Input
{
    /// <summary>A source of input devices (keyboard, mouse, ...) for a window.</summary>
    public interface IInputSource
    {
    }

    /// <summary>Keyboard keys; only imported with a using static in the sources.</summary>
    public enum Keys
    {
        None = 0,
    }
}

namespace Stride.Games
{
    /// <summary>The window the scene is shown in; keeps what is set on it.</summary>
    public class GameWindow
    {
        public string Title { get; set; }

        public bool Visible { get; set; } = true;

        /// <summary>The native window (for the Windows Forms host, the Form), or null.</summary>
        public object NativeWindow { get; set; }
    }
}

namespace Stride.Assets.Textures
{
    /// <summary>How a texture's alpha channel is stored.</summary>
    public enum AlphaFormat
    {
        None,
        Mask,
        Explicit,
        Interpolated,
        Auto,
    }
}

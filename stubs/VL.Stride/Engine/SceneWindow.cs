// Stand-in for the engine-node library's SceneWindow node (_VL_Stride_Engine_): opens the program's
// Windows Forms window on the first Update and reports when it is closed. The 3D view is not drawn.
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Stride.Core.Mathematics;
using Stride.Engine;
using Stride.Games;
using Stride.Graphics;
using Stride.Rendering;
using Stride.Rendering.Compositing;
using Stride.Rendering.Images;
using VL.Core;
using _VL_Stride_Engine_.Stride.Rendering;

namespace _VL_Stride_Engine_.Stride
{
    public class SceneWindow_Hcvhp04ldd6NeZxLwOrv9k : IDisposable
    {
        /// <summary>When set (e.g. by tests), no window is opened; everything else works as usual.</summary>
        public static bool Headless;

        /// <summary>Raised once when the last open scene window has been closed.</summary>
        public static event Action AllWindowsClosed;

        static int openWindows;

        Form form;

        public SceneWindow_Hcvhp04ldd6NeZxLwOrv9k(RectangleF bounds)
        {
            Bounds = bounds;
        }

        /// <summary>True once this node's window was opened and then closed.</summary>
        public bool Closed { get; private set; }

        public Form Form => form;

        /// <summary>The game window handed out by Update: title and the native window (the form, if one is open).</summary>
        public GameWindow GameWindow { get; } = new GameWindow();
        public RectangleF Bounds { get; }
        public SceneInstance Scene { get; private set; }
        public Entity Camera { get; private set; }
        public string Title { get; private set; }
        public Color4 ClearColor { get; private set; }
        public IPostProcessingEffects PostEffects { get; private set; }
        public LightShafts LightShafts { get; private set; }
        public VRRendererSettings VRSettings { get; private set; }

        public static SceneWindow_Hcvhp04ldd6NeZxLwOrv9k Create(NodeContext context, RectangleF bounds = default, bool clearDepthStencil = true, bool useTAA = false, bool multiSampling = false, PixelFormat bufferFormat = default, PixelFormat depthStencilFormat = default)
            => new SceneWindow_Hcvhp04ldd6NeZxLwOrv9k(bounds);

        public static SceneWindow_Hcvhp04ldd6NeZxLwOrv9k CreateDefault() => new SceneWindow_Hcvhp04ldd6NeZxLwOrv9k(default);

        public SceneWindow_Hcvhp04ldd6NeZxLwOrv9k SetLightShafts(LightShafts lightShafts)
        {
            LightShafts = lightShafts;
            return this;
        }

        public SceneWindow_Hcvhp04ldd6NeZxLwOrv9k SetVRSettings(VRRendererSettings settings)
        {
            VRSettings = settings;
            return this;
        }

        public SceneWindow_Hcvhp04ldd6NeZxLwOrv9k Update(SceneInstance scene, Entity camera, bool enableKeyboardShortcuts, string title, Color4 clearColor, bool clear, IPostProcessingEffects postEffects, bool enableDefaultLighting, RenderGroupMask renderGroupMask, bool enabled, string effectName, IEnumerable<IAdditionalSceneRenderer_I> additionalRenderers, bool show, ref GameWindow gameWindow)
        {
            (Scene, Camera, ClearColor, PostEffects) = (scene, camera, clearColor, postEffects);
            Title = title;
            if (form == null && !Closed && !Headless)
                Open();
            if (form != null && !form.IsDisposed && form.Text != (title ?? ""))
                form.Text = title ?? "";
            (GameWindow.Title, GameWindow.NativeWindow, GameWindow.Visible) = (title, form, form != null);
            gameWindow = GameWindow;
            return this;
        }

        void Open()
        {
            form = new Form { Text = Title ?? "", StartPosition = FormStartPosition.Manual };
            if (Bounds.Width > 0 && Bounds.Height > 0)
                form.Bounds = new System.Drawing.Rectangle((int)Bounds.X, (int)Bounds.Y, (int)Bounds.Width, (int)Bounds.Height);
            else
                form.ClientSize = new System.Drawing.Size(1280, 720);
            form.FormClosed += (s, e) =>
            {
                Closed = true;
                form = null;
                if (--openWindows == 0)
                    AllWindowsClosed?.Invoke();
            };
            openWindows++;
            form.Show();
        }

        public void Dispose()
        {
            form?.Close();
        }
    }
}

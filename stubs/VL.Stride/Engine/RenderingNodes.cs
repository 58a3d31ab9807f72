// Stand-in for the engine-node library's rendering nodes (_VL_Stride_Engine_.Stride.Rendering and
// VirtualReality): post effects, render entities and VR settings keep their inputs. Nothing is drawn.
using System.Collections.Generic;
using Stride.Engine;
using Stride.Rendering;
using Stride.Rendering.Compositing;
using Stride.Rendering.Images;
using VL.Core;
using VL.Stride.Engine;
using VL.Stride.Rendering;

namespace _VL_Stride_Engine_.Stride.Rendering
{
    /// <summary>A renderer that a scene window draws after the scene.</summary>
    public interface IAdditionalSceneRenderer_I
    {
    }

    /// <summary>Post processing: keeps the chosen effects and hands back one effects object.</summary>
    public class PostFX_C
    {
        public PostProcessingEffects Effects { get; } = new PostProcessingEffects();
        public AmbientOcclusion AmbientOcclusion { get; private set; }
        public Bloom Bloom { get; private set; }
        public IScreenSpaceAntiAliasingEffect Antialiasing { get; private set; }
        public static PostFX_C Create(NodeContext context) => new PostFX_C();
        public static PostFX_C CreateDefault() => new PostFX_C();

        public PostFX_C SetAmbientOcclusion(AmbientOcclusion ambientOcclusion)
        {
            AmbientOcclusion = ambientOcclusion;
            return this;
        }

        public PostFX_C SetBloom(Bloom bloom)
        {
            Bloom = bloom;
            return this;
        }

        public PostFX_C SetAntialiasing(IScreenSpaceAntiAliasingEffect antialiasing)
        {
            Antialiasing = antialiasing;
            return this;
        }

        public PostFX_C Update(ref PostProcessingEffects effects)
        {
            if (AmbientOcclusion != null)
                Effects.AmbientOcclusion = AmbientOcclusion;
            if (Bloom != null)
                Effects.Bloom = Bloom;
            if (Antialiasing != null)
                Effects.Antialiasing = Antialiasing;
            effects = Effects;
            return this;
        }
    }

    /// <summary>An entity that renders with a given renderer.</summary>
    public class RenderEntity_HYRtmvUkSb6PheJUi3kp3r : EntityNodeBase<RenderEntity_HYRtmvUkSb6PheJUi3kp3r>
    {
        public IGraphicsRendererBase Renderer { get; private set; }
        public DrawerRenderStage RenderStage { get; private set; }
        public bool SingleCallPerFrame { get; private set; }
        public static RenderEntity_HYRtmvUkSb6PheJUi3kp3r Create(NodeContext context) => new RenderEntity_HYRtmvUkSb6PheJUi3kp3r();
        public static RenderEntity_HYRtmvUkSb6PheJUi3kp3r CreateDefault() => new RenderEntity_HYRtmvUkSb6PheJUi3kp3r();

        public RenderEntity_HYRtmvUkSb6PheJUi3kp3r SetupRendering(IGraphicsRendererBase renderer, DrawerRenderStage renderStage, bool singleCallPerFrame)
        {
            (Renderer, RenderStage, SingleCallPerFrame) = (renderer, renderStage, singleCallPerFrame);
            return this;
        }
    }

    /// <summary>A component that renders with a given drawer.</summary>
    public class RenderComponent_LYdoKoeCq7MPXOIsyysl4d
    {
        public EntityRendererComponent Component { get; } = new EntityRendererComponent();
        public static RenderComponent_LYdoKoeCq7MPXOIsyysl4d Create(NodeContext context) => new RenderComponent_LYdoKoeCq7MPXOIsyysl4d();
        public static RenderComponent_LYdoKoeCq7MPXOIsyysl4d CreateDefault() => new RenderComponent_LYdoKoeCq7MPXOIsyysl4d();

        public RenderComponent_LYdoKoeCq7MPXOIsyysl4d SetDrawer(IGraphicsRendererBase drawer)
        {
            Component.Drawer = drawer;
            return this;
        }

        public RenderComponent_LYdoKoeCq7MPXOIsyysl4d GetComponent(ref EntityRendererComponent component)
        {
            component = Component;
            return this;
        }
    }
}

namespace _VL_Stride_Engine_.Stride
{
    /// <summary>Renders a scene into a texture; only its type is used by the patches.</summary>
    public class RenderTexture_IYQobGzVbWEQYcMFud8H4J
    {
    }
}

namespace _VL_Stride_Engine_.Stride.VirtualReality
{
    /// <summary>The VR renderer settings; keeps the inputs and hands back one settings object.</summary>
    public class DefaultVRSettings_NbgmW4B8ts3NMZwAFRY16H
    {
        public VRRendererSettings Settings { get; } = new VRRendererSettings();
        public IEnumerable<VROverlayRenderer> Overlays { get; private set; }
        public float ResolutionScale { get; private set; }
        public static DefaultVRSettings_NbgmW4B8ts3NMZwAFRY16H Create(NodeContext context) => new DefaultVRSettings_NbgmW4B8ts3NMZwAFRY16H();
        public static DefaultVRSettings_NbgmW4B8ts3NMZwAFRY16H CreateDefault() => new DefaultVRSettings_NbgmW4B8ts3NMZwAFRY16H();

        public DefaultVRSettings_NbgmW4B8ts3NMZwAFRY16H Update(bool enabled, bool copyMirror, bool ignoreDeviceFrameRate, bool ignoreDeviceSpecifics, float resolutionScale, bool requestPassthrough, IEnumerable<VROverlayRenderer> overlays, ref VRRendererSettings settings)
        {
            (ResolutionScale, Overlays) = (resolutionScale, overlays);
            (Settings.Enabled, Settings.CopyMirror, Settings.ResolutionScale) = (enabled, copyMirror, resolutionScale);
            Settings.Overlays.Clear();
            if (overlays != null)
                foreach (var o in overlays)
                    if (o != null)
                        Settings.Overlays.Add(o);
            settings = Settings;
            return this;
        }
    }
}

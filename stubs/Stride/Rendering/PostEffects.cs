// Stand-in for the 3D engine (Stride.Rendering.Images and Stride.Rendering.Compositing): post effects and VR renderer settings keep their values. Nothing is drawn.
using System.Collections.Generic;
using Stride.Core.Mathematics;
using Stride.Graphics;

namespace Stride.Rendering.Images
{
    /// <summary>A post effect that can be switched on and off.</summary>
    public abstract class ImageEffect
    {
        public bool Enabled { get; set; } = true;
    }

    public class AmbientOcclusion : ImageEffect
    {
        public int NumberOfSamples { get; set; } = 13;

        public float ParamProjScale { get; set; } = 0.5f;

        public float ParamIntensity { get; set; } = 0.2f;

        public float ParamBias { get; set; } = 0.01f;

        public float ParamRadius { get; set; } = 1f;

        public int NumberOfBounces { get; set; } = 2;

        public float BlurScale { get; set; } = 1.85f;

        public float EdgeSharpness { get; set; } = 3f;
    }

    public class Bloom : ImageEffect
    {
        public float Radius { get; set; } = 10f;

        public float Amount { get; set; } = 0.3f;

        public float DownScale { get; set; } = 3f;

        public float SigmaRatio { get; set; } = 3.5f;

        public Vector2 Distortion { get; set; } = new Vector2(1f, 1f);
    }

    public interface IScreenSpaceAntiAliasingEffect
    {
    }

    /// <summary>Fast approximate anti-aliasing.</summary>
    public class FXAAEffect : ImageEffect, IScreenSpaceAntiAliasingEffect
    {
        public enum DitherType
        {
            None,
            Low,
            Medium,
            High,
        }

        public DitherType Dither { get; set; } = DitherType.Medium;

        public int Quality { get; set; } = 15;

        public bool InputLuminanceInAlpha { get; set; } = true;
    }

    /// <summary>Light shafts as a compositing step.</summary>
    public class LightShafts : ImageEffect
    {
        public float BoundingVolumeBufferDownsampleLevel { get; set; } = 8f;

        public float LightBufferDownsampleLevel { get; set; } = 2f;
    }

    public interface IPostProcessingEffects
    {
    }

    /// <summary>The chain of post effects a camera view renders with.</summary>
    public class PostProcessingEffects : ImageEffect, IPostProcessingEffects
    {
        public AmbientOcclusion AmbientOcclusion { get; set; } = new AmbientOcclusion();

        public Bloom Bloom { get; set; } = new Bloom();

        public IScreenSpaceAntiAliasingEffect Antialiasing { get; set; } = new FXAAEffect();
    }
}

namespace Stride.Rendering.Compositing
{
    /// <summary>A flat layer shown in VR (a texture on a quad in front of the viewer).</summary>
    public class VROverlayRenderer
    {
        public Texture Texture { get; set; }

        public Vector3 LocalPosition;

        public Quaternion LocalRotation = Quaternion.Identity;

        public Vector2 SurfaceSize = new Vector2(1f, 1f);

        public bool FollowHeadRotation { get; set; }
    }

    /// <summary>Whether and how the scene is shown on a VR headset.</summary>
    public class VRRendererSettings
    {
        public bool Enabled { get; set; }

        public bool CopyMirror { get; set; } = true;

        public float ResolutionScale { get; set; } = 1f;

        public List<VROverlayRenderer> Overlays { get; } = new List<VROverlayRenderer>();
    }
}

// Stand-in for the 3D engine (Stride.Rendering.Lights): lights and shadow maps keep their settings. Nothing is lit or drawn.
using Stride.Core.Mathematics;
using Stride.Graphics;

namespace Stride.Rendering.Lights
{
    /// <summary>The kind of light a LightComponent holds.</summary>
    public interface ILight
    {
    }

    /// <summary>A light with a colour and, for the kinds that cast them, a shadow.</summary>
    public abstract class ColorLightBase : ILight
    {
        /// <summary>
        /// A plain Color3 in this stub, where Stride's colour lights hold a colour provider.
        /// </summary>
        public Color3 Color { get; set; } = new Color3(1f, 1f, 1f);
    }

    public abstract class DirectLightBase : ColorLightBase
    {
        /// <summary>
        /// Null unless set in this stub; in Stride the directional, point and spot light
        /// constructors each give the light a shadow map of its own kind.
        /// </summary>
        public LightShadowMap Shadow { get; set; }
    }

    public class LightDirectional : DirectLightBase
    {
    }

    public class LightPoint : DirectLightBase
    {
        public float Radius { get; set; } = 1f;
    }

    public class LightSpot : DirectLightBase
    {
        public float Range { get; set; } = 3f;

        public float AngleInner { get; set; } = 30f;

        public float AngleOuter { get; set; } = 35f;
    }

    public class LightAmbient : ColorLightBase
    {
    }

    /// <summary>Light from a skybox texture.</summary>
    public class LightSkybox : ILight
    {
        /// <summary>
        /// A Texture in this stub, where Stride's skybox light holds a Skybox object.
        /// </summary>
        public Texture Skybox { get; set; }
    }

    /// <summary>How shadow map samples are filtered.</summary>
    public interface ILightShadowMapFilterType
    {
    }

    public class LightShadowMapFilterTypePcf : ILightShadowMapFilterType
    {
        public LightShadowMapFilterTypePcfSize FilterSize { get; set; } = LightShadowMapFilterTypePcfSize.Filter5x5;
    }

    public enum LightShadowMapFilterTypePcfSize
    {
        Filter3x3,
        Filter5x5,
        Filter7x7,
    }

    public enum LightShadowMapSize
    {
        XSmall,
        Small,
        Medium,
        Large,
        XLarge,
    }

    public enum LightShadowMapCascadeCount
    {
        OneCascade = 1,
        TwoCascades = 2,
        FourCascades = 4,
    }

    public enum LightShadowMapStabilizationMode
    {
        None,
        ProjectionSnapping,
        ViewSnapping,
    }

    /// <summary>The shadow of a light.</summary>
    public abstract class LightShadowMap
    {
        public bool Enabled { get; set; }

        public LightShadowMapSize Size { get; set; } = LightShadowMapSize.Medium;

        public ILightShadowMapFilterType Filter { get; set; } = new LightShadowMapFilterTypePcf();
    }

    public class LightStandardShadowMap : LightShadowMap
    {
        public float DepthBias { get; set; } = 0.01f;

        public float NormalOffsetScale { get; set; } = 10f;
    }

    public class LightDirectionalShadowMap : LightStandardShadowMap
    {
        public LightShadowMapCascadeCount CascadeCount { get; set; } = LightShadowMapCascadeCount.FourCascades;

        public LightShadowMapStabilizationMode StabilizationMode { get; set; } = LightShadowMapStabilizationMode.ProjectionSnapping;

        public bool DepthRangeIsAutomatic { get; set; } = true;

        public bool BlendCascades { get; set; } = true;
    }
}

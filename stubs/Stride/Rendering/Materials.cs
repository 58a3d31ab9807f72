// Stand-in for the 3D engine (Stride.Rendering.Materials): material descriptions and features keep their values. Nothing is drawn.
using Stride.Core.Mathematics;
using Stride.Graphics;
using Stride.Rendering.Materials.ComputeColors;

namespace Stride.Rendering.Materials
{
    public interface IMaterialFeature
    {
    }

    public interface IMaterialSurfaceFeature : IMaterialFeature
    {
    }

    public interface IMaterialEmissiveFeature : IMaterialFeature
    {
    }

    public interface IMaterialTransparencyFeature : IMaterialFeature
    {
    }

    /// <summary>What a material is made from.</summary>
    public class MaterialDescriptor
    {
        public MaterialAttributes Attributes { get; set; } = new MaterialAttributes();
    }

    /// <summary>The features of a material; null means the feature is not used.</summary>
    public class MaterialAttributes
    {
        public IMaterialSurfaceFeature Surface { get; set; }

        public IMaterialEmissiveFeature Emissive { get; set; }

        public IMaterialTransparencyFeature Transparency { get; set; }

        public MaterialOcclusionMapFeature Occlusion { get; set; }

        public CullMode CullMode { get; set; } = CullMode.Back;
    }

    /// <summary>Light given off by the surface: a colour map times an intensity.</summary>
    public class MaterialEmissiveMapFeature : IMaterialEmissiveFeature
    {
        public IComputeColor EmissiveMap { get; set; }

        public IComputeScalar Intensity { get; set; } = new ComputeFloat(1f);

        public bool UseAlpha { get; set; }
    }

    /// <summary>Surface normals read from a map.</summary>
    public class MaterialNormalMapFeature : IMaterialSurfaceFeature
    {
        public IComputeColor NormalMap { get; set; }

        public bool ScaleAndBias { get; set; } = true;

        public bool IsXYNormal { get; set; }

        public bool Invert { get; set; }
    }

    /// <summary>Ambient occlusion and cavity maps.</summary>
    public class MaterialOcclusionMapFeature : IMaterialFeature
    {
        public IComputeScalar AmbientOcclusionMap { get; set; } = new ComputeFloat(1f);

        public IComputeScalar DirectLightingFactor { get; set; } = new ComputeFloat(0f);

        public IComputeScalar CavityMap { get; set; } = new ComputeFloat(1f);

        public IComputeScalar DiffuseCavity { get; set; } = new ComputeFloat(1f);

        public IComputeScalar SpecularCavity { get; set; } = new ComputeFloat(1f);
    }

    /// <summary>Alpha blending with an alpha value and a tint.</summary>
    public class MaterialTransparencyBlendFeature : IMaterialTransparencyFeature
    {
        public IComputeScalar Alpha { get; set; } = new ComputeFloat(1f);

        public IComputeColor Tint { get; set; } = new ComputeColor(new Color4(1f, 1f, 1f, 1f));

        public bool DitheredShadows { get; set; }
    }

    /// <summary>Additive blending with an alpha value and a tint.</summary>
    public class MaterialTransparencyAdditiveFeature : IMaterialTransparencyFeature
    {
        public IComputeScalar Alpha { get; set; } = new ComputeFloat(1f);

        public IComputeColor Tint { get; set; } = new ComputeColor(new Color4(1f, 1f, 1f, 1f));

        public bool DitheredShadows { get; set; }
    }

    /// <summary>Cuts away pixels whose alpha is below a limit.</summary>
    public class MaterialTransparencyCutoffFeature : IMaterialTransparencyFeature
    {
        public IComputeScalar Alpha { get; set; } = new ComputeFloat(0.5f);
    }

    /// <summary>Which texture coordinate set a map reads.</summary>
    public enum TextureCoordinate
    {
        Texcoord0,
        Texcoord1,
        Texcoord2,
        Texcoord3,
        Texcoord4,
        Texcoord5,
        Texcoord6,
        Texcoord7,
        Texcoord8,
        Texcoord9,
        TexcoordNone,
    }
}

namespace Stride.Rendering.Materials.ComputeColors
{
    /// <summary>A value a material input computes.</summary>
    public interface IComputeNode
    {
    }

    public interface IComputeColor : IComputeNode
    {
    }

    public interface IComputeScalar : IComputeNode
    {
    }

    /// <summary>A constant colour.</summary>
    public class ComputeColor : IComputeColor
    {
        public ComputeColor(Color4 value)
        {
            Value = value;
        }

        public Color4 Value { get; set; }
    }

    /// <summary>A constant float.</summary>
    public class ComputeFloat : IComputeScalar
    {
        public ComputeFloat(float value)
        {
            Value = value;
        }

        public float Value { get; set; }
    }

    /// <summary>A colour read from a texture.</summary>
    public class ComputeTextureColor : IComputeColor
    {
        public ComputeTextureColor(Texture texture)
        {
            Texture = texture;
        }

        public Texture Texture { get; set; }

        public Color4 FallbackValue { get; set; } = new Color4(1f, 1f, 1f, 1f);
    }

    /// <summary>A float read from a texture channel.</summary>
    public class ComputeTextureScalar : IComputeScalar
    {
        public ComputeTextureScalar(Texture texture)
        {
            Texture = texture;
        }

        public Texture Texture { get; set; }

        public float FallbackValue { get; set; } = 1f;
    }
}

// Stand-in for the engine-node library's material and shader nodes (_VL_Stride_Rendering_ShaderFX_):
// inputs hand back shader values holding their value or texture, materials keep their attributes
// and hand back one material each. No shader is compiled.
using System.Collections.Generic;
using Stride.Core.Mathematics;
using Stride.Graphics;
using Stride.Rendering;
using Stride.Rendering.Materials;
using VL.Core;
using VL.Stride.Shaders.ShaderFX;

namespace _VL_Stride_Rendering_ShaderFX_.Stride.Materials
{
    static class Attributes
    {
        /// <summary>The attributes of the material's descriptor, made on first use.</summary>
        public static MaterialAttributes Of(Material material)
        {
            if (material.Descriptor == null)
                material.Descriptor = new MaterialDescriptor();
            return material.Descriptor.Attributes;
        }
    }

    /// <summary>A metallic PBR material: keeps its attributes and hands back one material.</summary>
    public class PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT
    {
        public Material Material { get; } = new Material();
        public SetVar<Vector4> Diffuse { get; private set; }
        public SetVar<float> Metalness { get; private set; }
        public SetVar<float> Roughness { get; private set; }
        public IMaterialEmissiveFeature Emissive { get; private set; }
        public IMaterialSurfaceFeature Normal { get; private set; }
        public MaterialOcclusionMapFeature Occlusion { get; private set; }
        public IMaterialTransparencyFeature Transparency { get; private set; }
        public static PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT Create(NodeContext context) => new PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT();
        public static PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT CreateDefault() => new PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT();

        public PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT SetDiffuse(SetVar<Vector4> diffuse) { Diffuse = diffuse; return this; }
        public PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT SetMetalness(SetVar<float> metalness) { Metalness = metalness; return this; }
        public PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT SetRoughness(SetVar<float> roughness) { Roughness = roughness; return this; }
        public PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT SetEmissive(IMaterialEmissiveFeature emissive) { Emissive = emissive; return this; }
        public PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT SetNormal(IMaterialSurfaceFeature normal) { Normal = normal; return this; }
        public PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT SetOcclusion(MaterialOcclusionMapFeature occlusion) { Occlusion = occlusion; return this; }
        public PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT SetTransparency(IMaterialTransparencyFeature transparency) { Transparency = transparency; return this; }
        public CullMode CullMode { get; private set; } = CullMode.Back;
        public PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT SetCullMode(CullMode cullMode) { CullMode = cullMode; return this; }

        public PBRMaterial_Metallic_FiHTnsXENg8Pe4uJCxGwGT Update(ref Material material)
        {
            var a = Attributes.Of(Material);
            (a.Emissive, a.Surface, a.Occlusion, a.Transparency, a.CullMode) = (Emissive, Normal, Occlusion, Transparency, CullMode);
            material = Material;
            return this;
        }
    }

    /// <summary>A PBR material with plain values.</summary>
    public class PBRMaterial_C
    {
        public Material Material { get; } = new Material();
        public float Metalness { get; private set; }
        public float Roughness { get; private set; }
        public CullMode CullMode { get; private set; }
        public static PBRMaterial_C Create(NodeContext context) => new PBRMaterial_C();
        public static PBRMaterial_C CreateDefault() => new PBRMaterial_C();

        public PBRMaterial_C SetMatalness(float metalness) { Metalness = metalness; return this; }
        public PBRMaterial_C SetRoughness(float roughness) { Roughness = roughness; return this; }
        public PBRMaterial_C SetCullMode(CullMode cullMode) { CullMode = cullMode; return this; }
        public Color4 Color { get; private set; } = Color4.White;
        public IMaterialTransparencyFeature Transparency { get; private set; }
        public PBRMaterial_C SetColor(Color4 color) { Color = color; return this; }
        public PBRMaterial_C SetTransparency(IMaterialTransparencyFeature transparency) { Transparency = transparency; return this; }

        public PBRMaterial_C Update(ref Material material)
        {
            var a = Attributes.Of(Material);
            (a.Transparency, a.CullMode) = (Transparency, CullMode);
            material = Material;
            return this;
        }
    }

    /// <summary>A material showing one texture.</summary>
    public class TextureMaterial_GcrZaZrLZ4ULleUejNKyEc
    {
        public Material Material { get; } = new Material();
        public Texture Texture { get; private set; }
        public IMaterialTransparencyFeature Transparency { get; private set; }
        public static TextureMaterial_GcrZaZrLZ4ULleUejNKyEc Create(NodeContext context) => new TextureMaterial_GcrZaZrLZ4ULleUejNKyEc();
        public static TextureMaterial_GcrZaZrLZ4ULleUejNKyEc CreateDefault() => new TextureMaterial_GcrZaZrLZ4ULleUejNKyEc();

        public TextureMaterial_GcrZaZrLZ4ULleUejNKyEc SetTexture(Texture texture) { Texture = texture; return this; }
        public TextureMaterial_GcrZaZrLZ4ULleUejNKyEc SetTransparency(IMaterialTransparencyFeature transparency) { Transparency = transparency; return this; }
        public Color4 FallbackColor { get; private set; } = Color4.White;
        public Vector2 Scale { get; private set; } = new Vector2(1f, 1f);
        public Vector2 Offset { get; private set; }
        public TextureMaterial_GcrZaZrLZ4ULleUejNKyEc SetFallbackColor(Color4 color) { FallbackColor = color; return this; }
        public CullMode CullMode { get; private set; } = CullMode.Back;
        public TextureMaterial_GcrZaZrLZ4ULleUejNKyEc SetCullMode(CullMode cullMode) { CullMode = cullMode; return this; }
        public TextureMaterial_GcrZaZrLZ4ULleUejNKyEc SetScaleAndOffset(Vector2 scale, Vector2 offset) { (Scale, Offset) = (scale, offset); return this; }

        public TextureMaterial_GcrZaZrLZ4ULleUejNKyEc Update(ref Material material)
        {
            var a = Attributes.Of(Material);
            (a.Transparency, a.CullMode) = (Transparency, CullMode);
            material = Material;
            return this;
        }
    }

    /// <summary>A material of one colour.</summary>
    public class ColorMaterial_ACO3Uqp9Yc6MtJchUA03i9
    {
        public Material Material { get; } = new Material();
        public Color4 Color { get; private set; } = Color4.White;
        public static ColorMaterial_ACO3Uqp9Yc6MtJchUA03i9 Create(NodeContext context) => new ColorMaterial_ACO3Uqp9Yc6MtJchUA03i9();
        public static ColorMaterial_ACO3Uqp9Yc6MtJchUA03i9 CreateDefault() => new ColorMaterial_ACO3Uqp9Yc6MtJchUA03i9();

        public ColorMaterial_ACO3Uqp9Yc6MtJchUA03i9 SetColor(Color4 color) { Color = color; return this; }

        public ColorMaterial_ACO3Uqp9Yc6MtJchUA03i9 Update(out Material material)
        {
            // Attributes.Of is not called here, so the colour is kept but does not reach the
            // handed-back material, which the library node colours.
            material = Material;
            return this;
        }
    }
}

namespace _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Experimental
{
    /// <summary>Sets a transparency feature on a material; the material is handed through.</summary>
    public class SetTransparency_HdBWZW0vOLYPIhzqAWs6fx
    {
        public MaterialTransparencyCutoffFeature Transparency { get; private set; }
        public bool Apply { get; private set; }
        public static SetTransparency_HdBWZW0vOLYPIhzqAWs6fx Create(NodeContext context) => new SetTransparency_HdBWZW0vOLYPIhzqAWs6fx();
        public static SetTransparency_HdBWZW0vOLYPIhzqAWs6fx CreateDefault() => new SetTransparency_HdBWZW0vOLYPIhzqAWs6fx();

        public SetTransparency_HdBWZW0vOLYPIhzqAWs6fx Update(Material input, MaterialTransparencyCutoffFeature transparency, bool apply, ref Material output)
        {
            (Transparency, Apply) = (transparency, apply);
            // The transparency and the apply flag are only stored; the input material is handed
            // back with its attributes unchanged even when apply is true, while the library node
            // sets the cutoff feature on it.
            output = input;
            return this;
        }
    }
}

namespace _VL_Stride_Rendering_ShaderFX_.Stride.Materials.Inputs
{
    /// <summary>A named colour input of a material.</summary>
    public class ColorIn_FJoAunb6ndhPhaVQtnyUOJ
    {
        public ColorIn_FJoAunb6ndhPhaVQtnyUOJ(string name) { Name = name; }
        public string Name { get; }
        public Color4 Value { get; private set; } = Color4.White;
        public static ColorIn_FJoAunb6ndhPhaVQtnyUOJ Create(NodeContext context, string name = "") => new ColorIn_FJoAunb6ndhPhaVQtnyUOJ(name);
        public static ColorIn_FJoAunb6ndhPhaVQtnyUOJ CreateDefault() => new ColorIn_FJoAunb6ndhPhaVQtnyUOJ("");

        public bool ConvertToDeviceColorSpace { get; private set; }

        public ColorIn_FJoAunb6ndhPhaVQtnyUOJ SetValue(Color4 value, bool convertToDeviceColorSpace)
        {
            (Value, ConvertToDeviceColorSpace) = (value, convertToDeviceColorSpace);
            return this;
        }

        public ColorIn_FJoAunb6ndhPhaVQtnyUOJ Update(ref SetVar<Vector4> output)
        {
            // ConvertToDeviceColorSpace is stored but not used: the output carries the colour
            // exactly as given, with no colour-space conversion.
            output = new SetVar<Vector4>(new Vector4(Value.R, Value.G, Value.B, Value.A), this);
            return this;
        }
    }

    /// <summary>A named float input of a material.</summary>
    public class ValueIn_US2bH9obYbZLFLgSaZJrIl
    {
        public ValueIn_US2bH9obYbZLFLgSaZJrIl(string name, float value) { (Name, Value) = (name, value); }
        public string Name { get; }
        public float Value { get; private set; }
        public static ValueIn_US2bH9obYbZLFLgSaZJrIl Create(NodeContext context, string @default = "", float fallback = 0f) => new ValueIn_US2bH9obYbZLFLgSaZJrIl(@default, fallback);
        public static ValueIn_US2bH9obYbZLFLgSaZJrIl CreateDefault() => new ValueIn_US2bH9obYbZLFLgSaZJrIl("", 0f);

        public ValueIn_US2bH9obYbZLFLgSaZJrIl SetValue(float value) { Value = value; return this; }

        public ValueIn_US2bH9obYbZLFLgSaZJrIl Update(out SetVar<float> output)
        {
            output = new SetVar<float>(Value, this);
            return this;
        }
    }

    /// <summary>A colour from a texture, or the fallback colour when no texture is set.</summary>
    public class ColorMap_KOxQ1z1ZXvlODfQvuwEtGx
    {
        public Texture Texture { get; private set; }
        public Color4 FallbackColor { get; private set; } = Color4.White;
        public static ColorMap_KOxQ1z1ZXvlODfQvuwEtGx Create(NodeContext context) => new ColorMap_KOxQ1z1ZXvlODfQvuwEtGx();
        public static ColorMap_KOxQ1z1ZXvlODfQvuwEtGx CreateDefault() => new ColorMap_KOxQ1z1ZXvlODfQvuwEtGx();

        public ColorMap_KOxQ1z1ZXvlODfQvuwEtGx SetTexure(Texture texture) { Texture = texture; return this; }

        public ColorMap_KOxQ1z1ZXvlODfQvuwEtGx SetFallbackColor(Color4 color, bool a, bool b) { FallbackColor = color; return this; }

        public TextureAddressMode AddressU { get; private set; } = TextureAddressMode.Wrap;
        public TextureAddressMode AddressV { get; private set; } = TextureAddressMode.Wrap;
        public Vector2 Scale { get; private set; } = new Vector2(1f, 1f);
        public Vector2 Offset { get; private set; }

        public ColorMap_KOxQ1z1ZXvlODfQvuwEtGx SetAddress(TextureAddressMode addressU, TextureAddressMode addressV)
        {
            (AddressU, AddressV) = (addressU, addressV);
            return this;
        }

        /// <summary>Scale times the tiling, then the offset.</summary>
        public ColorMap_KOxQ1z1ZXvlODfQvuwEtGx SetScaleAndOffset(Vector2 scale, Vector2 tiling, Vector2 offset)
        {
            (Scale, Offset) = (new Vector2(scale.X * tiling.X, scale.Y * tiling.Y), offset);
            return this;
        }

        public ColorMap_KOxQ1z1ZXvlODfQvuwEtGx Update(ref SetVar<Vector4> output)
        {
            // AddressU, AddressV, Scale and Offset do not reach the output, and with a texture set
            // the value is still the fallback colour; only the source changes to the texture,
            // whereas the library node samples it.
            output = new SetVar<Vector4>(new Vector4(FallbackColor.R, FallbackColor.G, FallbackColor.B, FallbackColor.A), (object)Texture ?? this);
            return this;
        }
    }

    /// <summary>A float from a texture, or the fallback value when no texture is set.</summary>
    public class ValueMap_MSDYzfiuxQTMHIqVDSqrQu
    {
        public Texture Texture { get; private set; }
        public float FallbackValue { get; private set; }
        public static ValueMap_MSDYzfiuxQTMHIqVDSqrQu Create(NodeContext context) => new ValueMap_MSDYzfiuxQTMHIqVDSqrQu();
        public static ValueMap_MSDYzfiuxQTMHIqVDSqrQu CreateDefault() => new ValueMap_MSDYzfiuxQTMHIqVDSqrQu();

        public ValueMap_MSDYzfiuxQTMHIqVDSqrQu SetTexure(Texture texture) { Texture = texture; return this; }

        public ValueMap_MSDYzfiuxQTMHIqVDSqrQu SetFallbackValue(float value) { FallbackValue = value; return this; }

        public ValueMap_MSDYzfiuxQTMHIqVDSqrQu Update(ref SetVar<float> output)
        {
            // As with the colour map, a set texture only becomes the source; the value stays the
            // fallback, since nothing is sampled.
            output = new SetVar<float>(FallbackValue, (object)Texture ?? this);
            return this;
        }
    }

    /// <summary>A colour map input as used by the patches' own material groups.</summary>
    public class ColorMapInput
    {
        public Texture Texture { get; private set; }
        public static ColorMapInput Create(NodeContext context) => new ColorMapInput();
        public static ColorMapInput CreateDefault() => new ColorMapInput();

        public ColorMapInput SetTexure(Texture texture) { Texture = texture; return this; }

        public ColorMapInput Update(ref SetVar<Vector4> output)
        {
            // The value is fixed at opaque white whatever the texture; only the source tells a set
            // texture from none.
            output = new SetVar<Vector4>(new Vector4(1f, 1f, 1f, 1f), (object)Texture ?? this);
            return this;
        }
    }

    /// <summary>A value map input as used by the patches' own material groups.</summary>
    public class ValueMapNode
    {
        public Texture Texture { get; private set; }
        public static ValueMapNode Create(NodeContext context) => new ValueMapNode();
        public static ValueMapNode CreateDefault() => new ValueMapNode();

        public ValueMapNode SetTexure(Texture texture) { Texture = texture; return this; }

        public ValueMapNode Update(ref SetVar<float> output)
        {
            // The value is fixed at 1 whatever the texture; only the source tells a set texture
            // from none.
            output = new SetVar<float>(1f, (object)Texture ?? this);
            return this;
        }
    }

    /// <summary>One colour per instance.</summary>
    public class ColorPerInstance_NQz5iCetoSRM02WL9XZlpq<TColors>
    {
        public TColors Colors { get; private set; }
        public static ColorPerInstance_NQz5iCetoSRM02WL9XZlpq<TColors> Create(NodeContext context) => new ColorPerInstance_NQz5iCetoSRM02WL9XZlpq<TColors>();
        public static ColorPerInstance_NQz5iCetoSRM02WL9XZlpq<TColors> CreateDefault() => new ColorPerInstance_NQz5iCetoSRM02WL9XZlpq<TColors>();

        public ColorPerInstance_NQz5iCetoSRM02WL9XZlpq<TColors> Update<TAdaptive>(TColors colors, bool a, bool b, ref SetVar<Vector4> output)
        {
            Colors = colors;
            // Both flags are ignored and the value is default; the colours travel only as the
            // source, with no per-instance lookup.
            output = new SetVar<Vector4>(default, colors);
            return this;
        }
    }

    /// <summary>One value per instance.</summary>
    public class ValuePerInstance_C3O7jTdZIFEN0KbBEzwujR<TValues>
    {
        public TValues Values { get; private set; }
        public static ValuePerInstance_C3O7jTdZIFEN0KbBEzwujR<TValues> Create(NodeContext context) => new ValuePerInstance_C3O7jTdZIFEN0KbBEzwujR<TValues>();
        public static ValuePerInstance_C3O7jTdZIFEN0KbBEzwujR<TValues> CreateDefault() => new ValuePerInstance_C3O7jTdZIFEN0KbBEzwujR<TValues>();

        public ValuePerInstance_C3O7jTdZIFEN0KbBEzwujR<TValues> Update<TAdaptive>(TValues values, bool a, ref SetVar<float> output)
        {
            Values = values;
            output = new SetVar<float>(default, values);
            return this;
        }
    }
}

namespace _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Experimental
{
    /// <summary>A named colour input of a shader.</summary>
    public class ColorIn_PIa08bUbMAUNxfg1drwPs6
    {
        public ColorIn_PIa08bUbMAUNxfg1drwPs6(string name) { Name = name; }
        public string Name { get; }
        public Color4 Value { get; private set; } = Color4.White;
        public static ColorIn_PIa08bUbMAUNxfg1drwPs6 Create(NodeContext context, string name = "") => new ColorIn_PIa08bUbMAUNxfg1drwPs6(name);
        public static ColorIn_PIa08bUbMAUNxfg1drwPs6 CreateDefault() => new ColorIn_PIa08bUbMAUNxfg1drwPs6("");

        public ColorIn_PIa08bUbMAUNxfg1drwPs6 SetValue(Color4 value, bool convertToDeviceColorSpace, bool isShaderConstant)
        {
            // Both flags are ignored here; the colour is stored and handed on as given.
            Value = value;
            return this;
        }

        public ColorIn_PIa08bUbMAUNxfg1drwPs6 Update(ref SetVar<Vector4> output)
        {
            output = new SetVar<Vector4>(new Vector4(Value.R, Value.G, Value.B, Value.A), this);
            return this;
        }
    }

    /// <summary>A named input value of a shader.</summary>
    public class In_SromQpaJXLRNMNYkxsg3gT<T>
    {
        public In_SromQpaJXLRNMNYkxsg3gT(string name, T value) { (Name, Value) = (name, value); }
        public string Name { get; }
        public T Value { get; private set; }
        public static In_SromQpaJXLRNMNYkxsg3gT<T> Create(NodeContext context, string name = "", T value = default) => new In_SromQpaJXLRNMNYkxsg3gT<T>(name, value);
        public static In_SromQpaJXLRNMNYkxsg3gT<T> CreateDefault() => new In_SromQpaJXLRNMNYkxsg3gT<T>("", default);

        public In_SromQpaJXLRNMNYkxsg3gT<T> SetValue(T value) { Value = value; return this; }

        public In_SromQpaJXLRNMNYkxsg3gT<T> Update(ref SetVar<T> output)
        {
            output = new SetVar<T>(Value, this);
            return this;
        }
    }
}

namespace _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Operations.Experimental
{
    /// <summary>Product of two shader values; the stand-in keeps the operands as its source.</summary>
    public class OperatorMultiply_VBMyNtatVpwMyhKFHrKpuZ<T>
    {
        public static OperatorMultiply_VBMyNtatVpwMyhKFHrKpuZ<T> Create(NodeContext context) => new OperatorMultiply_VBMyNtatVpwMyhKFHrKpuZ<T>();
        public static OperatorMultiply_VBMyNtatVpwMyhKFHrKpuZ<T> CreateDefault() => new OperatorMultiply_VBMyNtatVpwMyhKFHrKpuZ<T>();

        public OperatorMultiply_VBMyNtatVpwMyhKFHrKpuZ<T> Update<TAdaptive>(SetVar<T> input, SetVar<T> input2, ref SetVar<T> output)
        {
            output = new SetVar<T>(default, new[] { input, input2 });
            return this;
        }
    }

    /// <summary>Sum of two shader values; the stand-in keeps the operands as its source.</summary>
    public class OperatorPlus_PzqnaC37KDPOdTuZCUgGXD<T>
    {
        public static OperatorPlus_PzqnaC37KDPOdTuZCUgGXD<T> Create(NodeContext context) => new OperatorPlus_PzqnaC37KDPOdTuZCUgGXD<T>();
        public static OperatorPlus_PzqnaC37KDPOdTuZCUgGXD<T> CreateDefault() => new OperatorPlus_PzqnaC37KDPOdTuZCUgGXD<T>();

        public OperatorPlus_PzqnaC37KDPOdTuZCUgGXD<T> Update<TAdaptive>(SetVar<T> input, SetVar<T> input2, ref SetVar<T> output)
        {
            output = new SetVar<T>(default, new[] { input, input2 });
            return this;
        }
    }
}

namespace _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Texture.Experimental
{
    public class TextureIn_OypDfnSaGa1OvYqvLU5EVc
    {
        public TextureIn_OypDfnSaGa1OvYqvLU5EVc(string name) { Declaration = new DeclTexture { Name = name }; }
        public DeclTexture Declaration { get; }
        public static TextureIn_OypDfnSaGa1OvYqvLU5EVc Create(NodeContext context, string name = "") => new TextureIn_OypDfnSaGa1OvYqvLU5EVc(name);
        public static TextureIn_OypDfnSaGa1OvYqvLU5EVc CreateDefault() => new TextureIn_OypDfnSaGa1OvYqvLU5EVc("");

        public global::Stride.Graphics.Texture Value { get; private set; }

        public TextureIn_OypDfnSaGa1OvYqvLU5EVc SetValue(global::Stride.Graphics.Texture value) { Value = value; return this; }

        public TextureIn_OypDfnSaGa1OvYqvLU5EVc Update(out DeclTexture output)
        {
            // The texture from SetValue is not attached to the declaration, which carries only its
            // name.
            output = Declaration;
            return this;
        }
    }

    public class SamplerIn_CwsiBD2yjEVMKfFxOsIL7f
    {
        public DeclSampler Declaration { get; } = new DeclSampler();
        public static SamplerIn_CwsiBD2yjEVMKfFxOsIL7f Create(NodeContext context) => new SamplerIn_CwsiBD2yjEVMKfFxOsIL7f();
        public static SamplerIn_CwsiBD2yjEVMKfFxOsIL7f CreateDefault() => new SamplerIn_CwsiBD2yjEVMKfFxOsIL7f();

        public global::Stride.Graphics.SamplerState Value { get; private set; }

        public SamplerIn_CwsiBD2yjEVMKfFxOsIL7f SetValue(global::Stride.Graphics.SamplerState value) { Value = value; return this; }

        public SamplerIn_CwsiBD2yjEVMKfFxOsIL7f Update(string key, ref DeclSampler output)
        {
            // The sampler state from SetValue is not attached to the declaration, which carries
            // only the key as its name.
            Declaration.Name = key;
            output = Declaration;
            return this;
        }
    }

    /// <summary>Samples a texture; the stand-in's value has the texture, sampler and coordinates as source.</summary>
    public class SampleTexture_BckflDe3bBbM1KG5LnQIxv<T>
    {
        public static SampleTexture_BckflDe3bBbM1KG5LnQIxv<T> Create(NodeContext context) => new SampleTexture_BckflDe3bBbM1KG5LnQIxv<T>();
        public static SampleTexture_BckflDe3bBbM1KG5LnQIxv<T> CreateDefault() => new SampleTexture_BckflDe3bBbM1KG5LnQIxv<T>();

        public SampleTexture_BckflDe3bBbM1KG5LnQIxv<T> Update(DeclTexture texture, DeclSampler sampler, SetVar<Vector2> texCoord, SampleMode mode, ref SetVar<T> output)
        {
            // The sample mode is ignored and the value is default; nothing is sampled.
            output = new SetVar<T>(default, new object[] { texture, sampler, texCoord });
            return this;
        }
    }
}

namespace _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Buffer.Experimental
{
    public class BufferIn_LbPGVJpbBirPlbDA86HyvN
    {
        public DeclBuffer Declaration { get; } = new DeclBuffer();
        public static BufferIn_LbPGVJpbBirPlbDA86HyvN Create(NodeContext context) => new BufferIn_LbPGVJpbBirPlbDA86HyvN();
        public static BufferIn_LbPGVJpbBirPlbDA86HyvN CreateDefault() => new BufferIn_LbPGVJpbBirPlbDA86HyvN();

        public BufferIn_LbPGVJpbBirPlbDA86HyvN Update(global::Stride.Graphics.Buffer buffer, ref DeclBuffer output)
        {
            Declaration.Buffer = buffer;
            output = Declaration;
            return this;
        }
    }

    public class GetItemBuffer_G2DMWenfw22Mga5eArbGWN<T>
    {
        public static GetItemBuffer_G2DMWenfw22Mga5eArbGWN<T> Create(NodeContext context) => new GetItemBuffer_G2DMWenfw22Mga5eArbGWN<T>();
        public static GetItemBuffer_G2DMWenfw22Mga5eArbGWN<T> CreateDefault() => new GetItemBuffer_G2DMWenfw22Mga5eArbGWN<T>();

        public GetItemBuffer_G2DMWenfw22Mga5eArbGWN<T> Update(DeclBuffer buffer, SetVar<uint> index, ref SetVar<T> output)
        {
            output = new SetVar<T>(default, new object[] { buffer, index });
            return this;
        }
    }
}

namespace _VL_Stride_Rendering_ShaderFX_.Stride.Rendering.ShaderFX.Variables.Experimental
{
    public class SV_InstanceId_VAxZsBmCVqfOpVeG6fM1YQ
    {
        public static SV_InstanceId_VAxZsBmCVqfOpVeG6fM1YQ Create(NodeContext context) => new SV_InstanceId_VAxZsBmCVqfOpVeG6fM1YQ();
        public static SV_InstanceId_VAxZsBmCVqfOpVeG6fM1YQ CreateDefault() => new SV_InstanceId_VAxZsBmCVqfOpVeG6fM1YQ();

        public SV_InstanceId_VAxZsBmCVqfOpVeG6fM1YQ Update(ref SetVar<uint> output)
        {
            // The value is a fixed 0; the stub has no per-instance id as the GPU semantic would
            // give.
            output = new SetVar<uint>(0, this);
            return this;
        }
    }

    public class TEXCOORD_VCFSUjRm19oLf7eB9Pz3Np
    {
        public static TEXCOORD_VCFSUjRm19oLf7eB9Pz3Np Create(NodeContext context) => new TEXCOORD_VCFSUjRm19oLf7eB9Pz3Np();
        public static TEXCOORD_VCFSUjRm19oLf7eB9Pz3Np CreateDefault() => new TEXCOORD_VCFSUjRm19oLf7eB9Pz3Np();

        public TEXCOORD_VCFSUjRm19oLf7eB9Pz3Np Update(TextureCoordinate semantic, ref SetVar<Vector2> output)
        {
            output = new SetVar<Vector2>(default, semantic);
            return this;
        }
    }
}

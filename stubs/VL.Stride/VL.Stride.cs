// Stand-in for the engine-node library's own types (VL.Stride.*): enums, shader values, effect and
// renderer components used in the patches' signatures. They only keep what is set on them.
using System;
using Stride.Engine;
using Stride.Rendering;
using VL.Core;

namespace VL.Stride.Rendering
{
    public enum DrawerRenderStage
    {
        Opaque,
        Transparent,
    }

    /// <summary>A shader effect a mesh renderer draws with.</summary>
    public interface IEffect
    {
    }

    /// <summary>A component that draws with a given renderer.</summary>
    public class EntityRendererComponent : EntityComponent
    {
        public IGraphicsRendererBase Drawer { get; set; }
    }
}

namespace VL.Stride.Rendering.Models
{
    public enum AnchorMode
    {
        Middle,
    }

    public static class RoundRectangleMesh
    {
        [Flags]
        public enum SharpCorner
        {
            None = 0,
        }
    }
}

namespace VL.Stride.Rendering.Lights
{
    public enum SkyboxPreFilteringDiffuseOrder
    {
        Order3,
    }
}

namespace VL.Stride.Effects.TextureFX
{
    public enum NoiseType
    {
        Value,
    }
}

namespace VL.Stride.Shaders.ShaderFX
{
    public enum BlendOperator
    {
        Average,
        Darken,
    }

    public enum SampleMode
    {
        Sampler,
    }

    /// <summary>A shader value; the stand-in keeps the value or the object (texture, node) it stands for.</summary>
    public class SetVar<T>
    {
        public SetVar(T value, object source = null)
        {
            Value = value;
            Source = source;
        }

        public T Value { get; }

        public object Source { get; }
    }

    /// <summary>A declared texture of a shader.</summary>
    public class DeclTexture
    {
        public string Name { get; set; }
    }

    /// <summary>A declared sampler of a shader.</summary>
    public class DeclSampler
    {
        public string Name { get; set; }
    }

    /// <summary>A declared buffer of a shader, with the buffer bound to it.</summary>
    public class DeclBuffer
    {
        public global::Stride.Graphics.Buffer Buffer { get; set; }
    }

    /// <summary>Lifts plain values into shader values.</summary>
    public sealed class GpuMonadicFactory<T>
    {
        public static readonly GpuMonadicFactory<T> Default = new GpuMonadicFactory<T>();

        public IMonadBuilder<T, SetVar<T>> GetMonadBuilder(bool isConstant) => new Builder();

        sealed class Builder : IMonadBuilder<T, SetVar<T>>
        {
            public SetVar<T> Return(T value) => new SetVar<T>(value);
        }
    }
}

namespace VL.Stride.Graphics
{
    /// <summary>Graphics data set from memory: keeps the data and its layout.</summary>
    public class MemoryDataProvider
    {
        public object Data { get; set; }
        public int OffsetInBytes { get; set; }
        public int SizeInBytes { get; set; }
        public int ElementSizeInBytes { get; set; }
        public int RowSizeInBytes { get; set; }
        public int SliceSizeInBytes { get; set; }
    }
}

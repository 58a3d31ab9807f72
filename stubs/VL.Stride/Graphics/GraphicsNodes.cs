// Stand-in for the engine-node library's graphics, asset and texture nodes (_VL_Stride_Graphics_,
// _VL_Stride_Assets_Windows_, _VL_Stride_Windows_, _VL_Stride_Rendering_TextureFX_,
// _VL_Stride_Runtime_TypeForwards_): files are not read, textures and models are blank
// placeholders, nothing is uploaded or drawn.
using System.Collections.Generic;
using Stride.Assets.Textures;
using Stride.Core.Mathematics;
using Stride.Graphics;
using Stride.Rendering;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.IO;
using VL.Skia;
using VL.Stride.Graphics;
using VL.Stride.Shaders.ShaderFX;

namespace _VL_Stride_Assets_Windows_.Stride.Assets
{
    /// <summary>A model file; hands back an empty model named after the file without reading it.</summary>
    public class FileModel_Q662A7DGcNSMVAXgG6NNYJ
    {
        Model model;

        public Path Path { get; private set; }
        public float Scale { get; private set; }
        public Vector3 Offset { get; private set; }
        public static FileModel_Q662A7DGcNSMVAXgG6NNYJ Create(NodeContext context) => new FileModel_Q662A7DGcNSMVAXgG6NNYJ();
        public static FileModel_Q662A7DGcNSMVAXgG6NNYJ CreateDefault() => new FileModel_Q662A7DGcNSMVAXgG6NNYJ();

        public FileModel_Q662A7DGcNSMVAXgG6NNYJ Update(Path path, float scale, Vector3 offset, bool enabled, bool reload, out Model output, out bool isLoading, out bool hasError)
        {
            var changed = model == null || !Equals(path, Path) || reload;
            (Path, Scale, Offset) = (path, scale, offset);
            if (changed)
                model = new Model { Name = path?.ToString() };
            output = model;
            // isLoading and hasError are always false here, so a missing or unreadable file
            // reports no error, unlike the real node, which loads the file and signals a failed
            // load on hasError.
            isLoading = false;
            hasError = false;
            return this;
        }
    }

    /// <summary>A texture file; hands back a 1x1 placeholder texture named after the file without reading it.</summary>
    public class FileTexture_VHk2U8mzzVePYWKVz5dr4z
    {
        Texture texture;

        public Path Path { get; private set; }
        public AlphaFormat AlphaFormat { get; private set; }
        public static FileTexture_VHk2U8mzzVePYWKVz5dr4z Create(NodeContext context) => new FileTexture_VHk2U8mzzVePYWKVz5dr4z();
        public static FileTexture_VHk2U8mzzVePYWKVz5dr4z CreateDefault() => new FileTexture_VHk2U8mzzVePYWKVz5dr4z();

        public FileTexture_VHk2U8mzzVePYWKVz5dr4z Update(Path path, bool sRgb, bool premultiplyAlpha, bool generateMipmaps, bool compress, AlphaFormat alphaFormat, bool reload, ref Texture output, ref bool isLoading, ref bool hasError)
        {
            var changed = texture == null || !Equals(path, Path) || reload;
            (Path, AlphaFormat) = (path, alphaFormat);
            if (changed)
                texture = new Texture(1, 1) { Name = path?.ToString() };
            output = texture;
            // A missing or unreadable file still gives hasError false and isLoading false here,
            // whereas the real node reads the file and reports a failed load on hasError.
            isLoading = false;
            hasError = false;
            return this;
        }
    }

    /// <summary>A normal map file; hands back a 1x1 placeholder texture named after the file without reading it.</summary>
    public class FileTextureNormalMap_Dtkq2d2dsNZLhMxWhzzUjh
    {
        Texture texture;

        public Path Path { get; private set; }
        public static FileTextureNormalMap_Dtkq2d2dsNZLhMxWhzzUjh Create(NodeContext context) => new FileTextureNormalMap_Dtkq2d2dsNZLhMxWhzzUjh();
        public static FileTextureNormalMap_Dtkq2d2dsNZLhMxWhzzUjh CreateDefault() => new FileTextureNormalMap_Dtkq2d2dsNZLhMxWhzzUjh();

        public FileTextureNormalMap_Dtkq2d2dsNZLhMxWhzzUjh Update(Path path, bool generateMipmaps, bool premultiplyAlpha, bool compress, bool reload, ref Texture output, ref bool isLoading, ref bool hasError)
        {
            var changed = texture == null || !Equals(path, Path) || reload;
            Path = path;
            if (changed)
                texture = new Texture(1, 1, PixelFormat.R8G8B8A8_UNorm) { Name = path?.ToString() };
            output = texture;
            // As with the other file nodes, no load can fail in this stub: hasError and isLoading
            // stay false for any path, unlike the real node, which reports a failed load of the
            // file.
            isLoading = false;
            hasError = false;
            return this;
        }
    }
}

namespace _VL_Stride_Windows_.Stride.Textures.Source
{
    /// <summary>Renders a 2D layer into a texture; the stand-in keeps the layer and hands back a texture of the given size.</summary>
    public class SkiaTexture_Ub6uZs9pYr2PATN5LXKTMa
    {
        Texture texture;

        public ILayer Layer { get; private set; }
        public Int2 Size { get; private set; }
        public CommonSpace Space { get; private set; }
        public Color4 Background { get; private set; }
        public static SkiaTexture_Ub6uZs9pYr2PATN5LXKTMa Create(NodeContext context) => new SkiaTexture_Ub6uZs9pYr2PATN5LXKTMa();
        public static SkiaTexture_Ub6uZs9pYr2PATN5LXKTMa CreateDefault() => new SkiaTexture_Ub6uZs9pYr2PATN5LXKTMa();

        public SkiaTexture_Ub6uZs9pYr2PATN5LXKTMa Update(ILayer layer, Int2 size, CommonSpace space, bool enabled, Color4 background, PixelFormat format, out Texture output)
        {
            (Layer, Space, Background) = (layer, space, background);
            if (texture == null || size.X != Size.X || size.Y != Size.Y || format != texture.Format)
                texture = new Texture(System.Math.Max(1, size.X), System.Math.Max(1, size.Y), format);
            Size = size;
            output = texture;
            return this;
        }
    }
}

namespace _VL_Stride_Rendering_TextureFX_.Stride.Textures.Mixer
{
    /// <summary>Blends two textures; the stand-in keeps the inputs and hands back a texture of the first input's size.</summary>
    public class Blend_AFu86hoz4AgPNxFpUGXY6q
    {
        Texture output;

        public Texture Input { get; private set; }
        public Texture Input2 { get; private set; }
        public BlendOperator Operator { get; private set; }
        public SetVar<float> Fader { get; private set; }
        public static Blend_AFu86hoz4AgPNxFpUGXY6q Create(NodeContext context) => new Blend_AFu86hoz4AgPNxFpUGXY6q();
        public static Blend_AFu86hoz4AgPNxFpUGXY6q CreateDefault() => new Blend_AFu86hoz4AgPNxFpUGXY6q();

        public Blend_AFu86hoz4AgPNxFpUGXY6q SetInput(Texture input, SamplerState sampler, Texture input2, SamplerState sampler2, BlendOperator blendOperator)
        {
            (Input, Input2, Operator) = (input, input2, blendOperator);
            return this;
        }

        public Blend_AFu86hoz4AgPNxFpUGXY6q SetFader(SetVar<float> fader)
        {
            Fader = fader;
            return this;
        }

        public Blend_AFu86hoz4AgPNxFpUGXY6q GetOutput(ref Texture texture)
        {
            if (Input == null)
                output = null;
            else if (output == null || output.Width != Input.Width || output.Height != Input.Height)
                output = new Texture(Input.Width, Input.Height, Input.Format);
            texture = output;
            return this;
        }
    }
}

namespace _VL_Stride_Graphics_.Stride.Buffers
{
    /// <summary>A buffer holding the given data; the data is kept on the buffer, nothing is uploaded.</summary>
    public class DynamicBuffer_C82b44KM7nmOgoP82JqMWO<TData>
    {
        Buffer buffer;

        public TData Data { get; private set; }
        public static DynamicBuffer_C82b44KM7nmOgoP82JqMWO<TData> Create(NodeContext context) => new DynamicBuffer_C82b44KM7nmOgoP82JqMWO<TData>();
        public static DynamicBuffer_C82b44KM7nmOgoP82JqMWO<TData> CreateDefault() => new DynamicBuffer_C82b44KM7nmOgoP82JqMWO<TData>();

        /// <summary>When apply is set (the data changed) the buffer is made anew for the data; the data stays on the node.</summary>
        public DynamicBuffer_C82b44KM7nmOgoP82JqMWO<TData> Update<TAdaptive>(TData data, int elementSizeInBytes, int minimumElementCount, bool structured, bool vertex, bool index, bool unorderedAccess, bool recreate, bool apply, ref Buffer output, ref bool changed)
        {
            if (buffer == null || apply || recreate)
            {
                Data = data;
                var count = data is System.Collections.IEnumerable items ? System.Linq.Enumerable.Count(System.Linq.Enumerable.Cast<object>(items)) : 0;
                buffer = new Buffer(System.Math.Max(count, minimumElementCount) * System.Math.Max(elementSizeInBytes, 1), elementSizeInBytes);
            }
            output = buffer;
            changed = apply;
            return this;
        }
    }
}

namespace _VL_Stride_Graphics_.Stride.Utils.Advanced
{
    /// <summary>Adaptive part of SetGraphicsData for one data type.</summary>
    public interface IAdaptiveSetGraphicsData<T>
    {
        void SetGraphicsData(MemoryDataProvider Input_In, T Data_In, int Offset_In_Bytes_In, int Size_In_Bytes_In, int Element_Size_In_Bytes_In, int Row_Size_In_Bytes_In, int Slice_Size_In_Bytes_In, out MemoryDataProvider Output_Out);
    }

    public static class _Operations_
    {
        /// <summary>Puts the data and its layout into the memory data provider (a new one when none is given).</summary>
        public static void SetGraphicsData<TCollection, T, TAdaptive>(MemoryDataProvider input, TCollection data, int offsetInBytes, int sizeInBytes, int elementSizeInBytes, int rowSizeInBytes, int sliceSizeInBytes, out MemoryDataProvider output)
        {
            output = input ?? new MemoryDataProvider();
            output.Data = data;
            output.OffsetInBytes = offsetInBytes;
            output.SizeInBytes = sizeInBytes;
            output.ElementSizeInBytes = elementSizeInBytes;
            output.RowSizeInBytes = rowSizeInBytes;
            output.SliceSizeInBytes = sliceSizeInBytes;
        }
    }
}

namespace _VL_Stride_Graphics_.Video
{
    /// <summary>Plays an image sequence; files are not read, the frame output is a placeholder texture.</summary>
    public class ImagePlayer_FrameBased_Stride_FqmXvulEPFmO2GIAyZs14F
    {
        Texture texture;

        public Path Directory { get; private set; }
        public string Mask { get; private set; }
        public int Frame { get; private set; }
        public static ImagePlayer_FrameBased_Stride_FqmXvulEPFmO2GIAyZs14F Create(NodeContext context) => new ImagePlayer_FrameBased_Stride_FqmXvulEPFmO2GIAyZs14F();
        public static ImagePlayer_FrameBased_Stride_FqmXvulEPFmO2GIAyZs14F CreateDefault() => new ImagePlayer_FrameBased_Stride_FqmXvulEPFmO2GIAyZs14F();

        public ImagePlayer_FrameBased_Stride_FqmXvulEPFmO2GIAyZs14F Update(Path directory, string mask, bool reload, bool enabled, Texture fallback, int frame, int preloadCount, int threadCount, IEnumerable<int> preloadFrames, int width, int height, int format,
            out Texture output, out bool loaded, out int frameCount, out Spread<int> loadedFrames)
        {
            (Directory, Mask, Frame) = (directory, mask, frame);
            texture = texture ?? new Texture(1, 1) { Name = directory?.ToString() };
            output = enabled ? texture : fallback;
            // loaded stays false and frameCount stays zero for any directory and mask, unlike the
            // real player, which reports the frames it has read from the image files.
            loaded = false;
            frameCount = 0;
            loadedFrames = Spread<int>.Empty;
            return this;
        }
    }
}

namespace _VL_Stride_Runtime_TypeForwards_.Stride.API.Graphics.VertexDeclaration.Advanced
{
    /// <summary>The vertex layout position, normal, texture coordinate.</summary>
    public class Pos3Norm3Tex2_T5nlQ9NTaLdQAGRzwKUdRc
    {
        public static Pos3Norm3Tex2_T5nlQ9NTaLdQAGRzwKUdRc Create(NodeContext context) => new Pos3Norm3Tex2_T5nlQ9NTaLdQAGRzwKUdRc();
        public static Pos3Norm3Tex2_T5nlQ9NTaLdQAGRzwKUdRc CreateDefault() => new Pos3Norm3Tex2_T5nlQ9NTaLdQAGRzwKUdRc();

        public Pos3Norm3Tex2_T5nlQ9NTaLdQAGRzwKUdRc Update(ref global::Stride.Graphics.VertexDeclaration output)
        {
            output = VertexPositionNormalTexture.Layout;
            return this;
        }
    }
}

// Stand-in for the 3D engine (Stride.Graphics): textures, buffers, sampler states and vertex layouts keep what is set on them. No GPU is used.
using System;
using Stride.Core.Mathematics;

namespace Stride.Graphics
{
    /// <summary>Pixel formats (values as the engine numbers them).</summary>
    public enum PixelFormat
    {
        None = 0,
        R32G32B32_Float = 6,
        R16G16B16A16_Float = 10,
        R32G32_Float = 16,
        R8G8B8A8_UNorm = 28,
        R8G8B8A8_UNorm_SRgb = 29,
        D24_UNorm_S8_UInt = 45,
    }

    public enum CullMode
    {
        None = 1,
        Front = 2,
        Back = 3,
    }

    public enum PrimitiveType
    {
        Undefined = 0,
        PointList = 1,
        LineList = 2,
        LineStrip = 3,
        TriangleList = 4,
        TriangleStrip = 5,
    }

    public enum TextureAddressMode
    {
        Wrap = 1,
        Mirror = 2,
        Clamp = 3,
        Border = 4,
        MirrorOnce = 5,
    }

    /// <summary>A texture: size and format only, no pixels on a GPU.</summary>
    public class Texture : IDisposable
    {
        public Texture(int width = 1, int height = 1, PixelFormat format = PixelFormat.R8G8B8A8_UNorm_SRgb)
        {
            Width = width;
            Height = height;
            Format = format;
        }

        public string Name { get; set; }

        public int Width { get; }

        public int Height { get; }

        public PixelFormat Format { get; }

        public void Dispose()
        {
        }
    }

    /// <summary>A GPU buffer stand-in: keeps its size and element stride.</summary>
    public class Buffer : IDisposable
    {
        public Buffer(int sizeInBytes, int structureByteStride = 0)
        {
            SizeInBytes = sizeInBytes;
            StructureByteStride = structureByteStride;
        }

        public int SizeInBytes { get; }

        public int StructureByteStride { get; }

        public void Dispose()
        {
        }
    }

    /// <summary>How a texture is sampled.</summary>
    public class SamplerState
    {
        public TextureAddressMode AddressU { get; set; } = TextureAddressMode.Clamp;

        public TextureAddressMode AddressV { get; set; } = TextureAddressMode.Clamp;

        public TextureAddressMode AddressW { get; set; } = TextureAddressMode.Clamp;
    }

    /// <summary>One attribute of a vertex.</summary>
    public struct VertexElement
    {
        public VertexElement(string semanticName, int semanticIndex, PixelFormat format, int alignedByteOffset = -1)
        {
            SemanticName = semanticName;
            SemanticIndex = semanticIndex;
            Format = format;
            AlignedByteOffset = alignedByteOffset;
        }

        public string SemanticName { get; }

        public int SemanticIndex { get; }

        public PixelFormat Format { get; }

        public int AlignedByteOffset { get; }
    }

    /// <summary>The attributes that make up a vertex.</summary>
    public class VertexDeclaration
    {
        public VertexDeclaration(params VertexElement[] elements)
        {
            VertexElements = elements ?? new VertexElement[0];
        }

        public VertexElement[] VertexElements { get; }
    }

    /// <summary>A vertex with a position, a normal and a texture coordinate.</summary>
    public struct VertexPositionNormalTexture
    {
        public VertexPositionNormalTexture(Vector3 position, Vector3 normal, Vector2 textureCoordinate)
        {
            Position = position;
            Normal = normal;
            TextureCoordinate = textureCoordinate;
        }

        public Vector3 Position;

        public Vector3 Normal;

        public Vector2 TextureCoordinate;

        public static readonly VertexDeclaration Layout = new VertexDeclaration(
            new VertexElement("POSITION", 0, PixelFormat.R32G32B32_Float, 0),
            new VertexElement("NORMAL", 0, PixelFormat.R32G32B32_Float, 12),
            new VertexElement("TEXCOORD", 0, PixelFormat.R32G32_Float, 24));
    }
}

namespace Stride.Graphics.GeometricPrimitives
{
    /// <summary>Which way a generated plane faces.</summary>
    public enum NormalDirection
    {
        UpZ,
        UpY,
    }
}

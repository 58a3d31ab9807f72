// Stand-in for the 3D engine (Stride.Rendering): models, meshes and materials keep what is set on them. Nothing is drawn.
using System.Collections.Generic;
using Stride.Core.Mathematics;
using Stride.Graphics;
using Stride.Rendering.Materials;

namespace Stride.Rendering
{
    /// <summary>Meshes and the materials they use by index.</summary>
    public class Model
    {
        public string Name { get; set; }

        public List<Mesh> Meshes { get; } = new List<Mesh>();

        public List<MaterialInstance> Materials { get; } = new List<MaterialInstance>();

        public BoundingBox BoundingBox;

        public void Add(Mesh mesh) => Meshes.Add(mesh);

        public void Add(MaterialInstance material) => Materials.Add(material);

        public void Add(Material material) => Materials.Add(new MaterialInstance(material));
    }

    /// <summary>One draw of a model.</summary>
    public class Mesh
    {
        public Mesh()
        {
        }

        public Mesh(MeshDraw draw)
        {
            Draw = draw;
        }

        public string Name { get; set; }

        public MeshDraw Draw { get; set; }

        public int MaterialIndex { get; set; }

        public BoundingBox BoundingBox;
    }

    /// <summary>The geometry of a mesh: topology, counts, vertex and index buffers.</summary>
    public class MeshDraw
    {
        public PrimitiveType PrimitiveType { get; set; } = PrimitiveType.TriangleList;

        public int DrawCount { get; set; }

        public int StartLocation { get; set; }

        public Buffer[] VertexBuffers { get; set; } = new Buffer[0];

        public Buffer IndexBuffer { get; set; }
    }

    /// <summary>A material slot of a model.</summary>
    public class MaterialInstance
    {
        public MaterialInstance()
        {
        }

        public MaterialInstance(Material material)
        {
            Material = material;
        }

        public Material Material { get; set; }

        public bool IsShadowCaster { get; set; } = true;
    }

    /// <summary>A material: the descriptor (features and their values) it was made from.</summary>
    public class Material
    {
        public MaterialDescriptor Descriptor { get; set; }
    }

    /// <summary>Which render groups a view shows.</summary>
    [System.Flags]
    public enum RenderGroupMask : uint
    {
        None = 0,
        All = 0xffffffff,
    }

    /// <summary>Something that draws (a renderer in the scene).</summary>
    public interface IGraphicsRendererBase
    {
    }

    /// <summary>A primitive shape; only named by a using alias in the sources.</summary>
    public class GeometricPrimitive
    {
    }
}

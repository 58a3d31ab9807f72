// Stand-in for the engine-node library's mesh and model nodes (_VL_Stride_Rendering_): they keep
// their inputs and hand back plain meshes, models and renderers. Nothing is drawn or uploaded.
using System.Collections.Generic;
using Stride.Core.Mathematics;
using Stride.Graphics;
using Stride.Rendering;
using VL.Core;
using VL.Lib.Collections;
using VL.Lib.Mathematics;
using VL.Stride.Rendering;
using _VL_Stride_Rendering_.Stride.Rendering;

namespace _VL_Stride_Rendering_.Stride.Rendering
{
    /// <summary>Draws a mesh with an effect; keeps mesh, effect and topology.</summary>
    public class MeshRenderer_C : IGraphicsRendererBase
    {
        public Mesh Mesh { get; private set; }
        public IEffect Effect { get; private set; }
        public PrimitiveType Topology { get; private set; }
        public int InstanceCount { get; private set; }
        public string ProfilingKey { get; private set; }
        public static MeshRenderer_C Create(NodeContext context) => new MeshRenderer_C();
        public static MeshRenderer_C CreateDefault() => new MeshRenderer_C();

        public MeshRenderer_C SetEffect(IEffect effect) { Effect = effect; return this; }
        public MeshRenderer_C SetTopology(PrimitiveType topology) { Topology = topology; return this; }

        /// <summary>
        /// Only the mesh, instance count and profiling key are kept here; the effect and topology
        /// come from their own setters, and no draw call is issued, unlike the library renderer,
        /// which draws the mesh with its effect.
        /// </summary>
        public MeshRenderer_C Update(Mesh mesh, int instanceCount, string profilingKey)
        {
            (Mesh, InstanceCount, ProfilingKey) = (mesh, instanceCount, profilingKey);
            return this;
        }
    }
}

namespace _VL_Stride_Rendering_.Stride.Models
{
    /// <summary>A model made of one mesh.</summary>
    public class MeshModel_IM96OF8Pn3tLaQml9JGZT1
    {
        public Model Model { get; } = new Model();
        public Mesh Mesh { get; private set; }
        public static MeshModel_IM96OF8Pn3tLaQml9JGZT1 Create(NodeContext context) => new MeshModel_IM96OF8Pn3tLaQml9JGZT1();
        public static MeshModel_IM96OF8Pn3tLaQml9JGZT1 CreateDefault() => new MeshModel_IM96OF8Pn3tLaQml9JGZT1();

        public MeshModel_IM96OF8Pn3tLaQml9JGZT1 Update(Mesh mesh, ref Model model)
        {
            Mesh = mesh;
            model = Model;
            return this;
        }
    }

    /// <summary>Gives a model other materials: hands back a model with the input's meshes and the given materials.</summary>
    public class WithMaterials_KbwMyFGOXtyOhAzUhwBjbu
    {
        Model output, builtFrom;
        IReadOnlyList<Material> builtWith;
        IReadOnlyList<int> builtIndices;

        public IReadOnlyList<Material> Materials { get; private set; }
        public IReadOnlyList<int> MeshMaterialIndices { get; private set; }
        public Model Input { get; private set; }
        public static WithMaterials_KbwMyFGOXtyOhAzUhwBjbu Create(NodeContext context) => new WithMaterials_KbwMyFGOXtyOhAzUhwBjbu();
        public static WithMaterials_KbwMyFGOXtyOhAzUhwBjbu CreateDefault() => new WithMaterials_KbwMyFGOXtyOhAzUhwBjbu();

        public WithMaterials_KbwMyFGOXtyOhAzUhwBjbu SetMaterials(IReadOnlyList<Material> materials) { Materials = materials; return this; }
        public WithMaterials_KbwMyFGOXtyOhAzUhwBjbu SetMeshMaterialIndices(IReadOnlyList<int> indices) { MeshMaterialIndices = indices; return this; }

        public WithMaterials_KbwMyFGOXtyOhAzUhwBjbu Update(Model input, ref Model output)
        {
            Input = input;
            if (input == null)
                this.output = null;
            else if (this.output == null || builtFrom != input || builtWith != Materials || builtIndices != MeshMaterialIndices)
            {
                (builtFrom, builtWith, builtIndices) = (input, Materials, MeshMaterialIndices);
                this.output = new Model { Name = input.Name, BoundingBox = input.BoundingBox };
                for (int i = 0; i < input.Meshes.Count; i++)
                {
                    var m = input.Meshes[i];
                    var index = MeshMaterialIndices != null && i < MeshMaterialIndices.Count ? MeshMaterialIndices[i] : m.MaterialIndex;
                    this.output.Meshes.Add(new Mesh(m.Draw) { Name = m.Name, MaterialIndex = index, BoundingBox = m.BoundingBox });
                }
                if (Materials != null)
                    foreach (var material in Materials)
                        this.output.Add(material);
                else
                    this.output.Materials.AddRange(input.Materials);
            }
            output = this.output;
            return this;
        }
    }
}

namespace _VL_Stride_Rendering_.Stride.Models.Meshes
{
    /// <summary>A mesh from vertex and index data; keeps the data and hands back one mesh.</summary>
    public class DynamicMesh_Indexed_OpsqMbvJ911LsisFUqPGJJ<TVertices, TIndices>
    {
        public Mesh Mesh { get; } = new Mesh();
        public TVertices Vertices { get; private set; }
        public TIndices Indices { get; private set; }
        public VertexDeclaration VertexDeclaration { get; private set; }
        public PrimitiveType Topology { get; private set; }
        public BoundingBox BoundingBox { get; private set; }
        public static DynamicMesh_Indexed_OpsqMbvJ911LsisFUqPGJJ<TVertices, TIndices> Create<TAdaptive>(NodeContext context) => new DynamicMesh_Indexed_OpsqMbvJ911LsisFUqPGJJ<TVertices, TIndices>();
        public static DynamicMesh_Indexed_OpsqMbvJ911LsisFUqPGJJ<TVertices, TIndices> CreateDefault<TAdaptive>() => new DynamicMesh_Indexed_OpsqMbvJ911LsisFUqPGJJ<TVertices, TIndices>();

        public DynamicMesh_Indexed_OpsqMbvJ911LsisFUqPGJJ<TVertices, TIndices> Update<TAdaptive>(TVertices vertices, bool changed, VertexDeclaration vertexDeclaration, PrimitiveType topology, TIndices indices)
        {
            (Vertices, VertexDeclaration, Topology, Indices) = (vertices, vertexDeclaration, topology, indices);
            Mesh.Draw = Mesh.Draw ?? new MeshDraw();
            Mesh.Draw.PrimitiveType = topology;
            // DrawCount is the index count only when the indices are an IReadOnlyCollection<int>;
            // any other index type, or null, gives 0, and no vertex or index buffers are made from
            // the data.
            Mesh.Draw.DrawCount = indices is IReadOnlyCollection<int> c ? c.Count : 0;
            return this;
        }

        public DynamicMesh_Indexed_OpsqMbvJ911LsisFUqPGJJ<TVertices, TIndices> SetBoundingBox(BoundingBox boundingBox)
        {
            BoundingBox = boundingBox;
            Mesh.BoundingBox = boundingBox;
            return this;
        }

        public DynamicMesh_Indexed_OpsqMbvJ911LsisFUqPGJJ<TVertices, TIndices> GetMesh(ref Mesh mesh)
        {
            mesh = Mesh;
            return this;
        }
    }
}

namespace _VL_Stride_Rendering_.Stride.Models.Meshes.Advanced
{
    /// <summary>Draws a box outline; hands back its mesh renderer.</summary>
    public class BoxFrameRenderer_KnIeAhvGyP7OturynhaRbP
    {
        public MeshRenderer_C Renderer { get; } = new MeshRenderer_C();
        public Matrix Transformation { get; private set; }
        public Color4 Color { get; private set; }
        public static BoxFrameRenderer_KnIeAhvGyP7OturynhaRbP Create(NodeContext context) => new BoxFrameRenderer_KnIeAhvGyP7OturynhaRbP();
        public static BoxFrameRenderer_KnIeAhvGyP7OturynhaRbP CreateDefault() => new BoxFrameRenderer_KnIeAhvGyP7OturynhaRbP();

        public BoxFrameRenderer_KnIeAhvGyP7OturynhaRbP Update(Matrix transformation, Color4 color, ref MeshRenderer_C renderer)
        {
            (Transformation, Color) = (transformation, color);
            // Transformation and colour are kept but never passed to Renderer, whose mesh and
            // effect stay unset; the library node builds the box outline from them.
            renderer = Renderer;
            return this;
        }
    }

    /// <summary>Draws a camera frustum outline; hands back its mesh renderer.</summary>
    public class CameraFrustumRenderer_RMy8liSCtzxO74oqZmIQDt
    {
        public MeshRenderer_C Renderer { get; } = new MeshRenderer_C();
        public Matrix Projection { get; private set; }
        public Color4 Color { get; private set; }
        public static CameraFrustumRenderer_RMy8liSCtzxO74oqZmIQDt Create(NodeContext context) => new CameraFrustumRenderer_RMy8liSCtzxO74oqZmIQDt();
        public static CameraFrustumRenderer_RMy8liSCtzxO74oqZmIQDt CreateDefault() => new CameraFrustumRenderer_RMy8liSCtzxO74oqZmIQDt();

        public CameraFrustumRenderer_RMy8liSCtzxO74oqZmIQDt Update(Matrix projection, Color4 color, ref MeshRenderer_C renderer)
        {
            (Projection, Color) = (projection, color);
            // Projection and colour are kept but never passed to Renderer, whose mesh and effect
            // stay unset; the library node builds the frustum outline from the projection.
            renderer = Renderer;
            return this;
        }
    }

    /// <summary>Draws a circle outline; only its type is used by the patches.</summary>
    public class CircleRenderer_Ep481ZnVIqPPkOl0tT2nWX
    {
    }

    /// <summary>Scales a transformation so that a quad shows a texture at its aspect ratio.</summary>
    public class TextureAspectRatio_P9BkP275uGvL39T9QpWJdD
    {
        public static TextureAspectRatio_P9BkP275uGvL39T9QpWJdD Create(NodeContext context) => new TextureAspectRatio_P9BkP275uGvL39T9QpWJdD();
        public static TextureAspectRatio_P9BkP275uGvL39T9QpWJdD CreateDefault() => new TextureAspectRatio_P9BkP275uGvL39T9QpWJdD();

        /// <summary>The stand-in's textures carry no size, so the transformation is handed through.</summary>
        public TextureAspectRatio_P9BkP275uGvL39T9QpWJdD Update(Texture texture, Matrix transformation, SizeMode sizeMode, RectangleAnchor anchor, Vector2 size, Vector2 offset, ref Matrix output)
        {
            output = transformation;
            return this;
        }
    }
}

namespace _VL_Stride_Rendering_.Stride.Utils
{
    /// <summary>Generates smooth vertex normals from triangle positions and indices.</summary>
    public class GenerateNormals_OLrjeOHyHhSPs3wLZNXgF2
    {
        /// <summary>Each vertex gets the normalized sum of the (area weighted) normals of the triangles it belongs to.</summary>
        public GenerateNormals_OLrjeOHyHhSPs3wLZNXgF2 Update(Spread<Vector3> positions, Spread<int> indices, bool flip, ref Spread<Vector3> normals)
        {
            var count = positions?.Count ?? 0;
            var sums = new Vector3[count];
            if (indices != null)
                for (int i = 0; i + 2 < indices.Count; i += 3)
                {
                    int a = indices[i], b = indices[i + 1], c = indices[i + 2];
                    if (a < 0 || b < 0 || c < 0 || a >= count || b >= count || c >= count)
                        continue;
                    Vector3 p = positions[a], q = positions[b], r = positions[c];
                    float ux = q.X - p.X, uy = q.Y - p.Y, uz = q.Z - p.Z, vx = r.X - p.X, vy = r.Y - p.Y, vz = r.Z - p.Z;
                    var n = new Vector3(uy * vz - uz * vy, uz * vx - ux * vz, ux * vy - uy * vx);
                    foreach (var k in new[] { a, b, c })
                        sums[k] = new Vector3(sums[k].X + n.X, sums[k].Y + n.Y, sums[k].Z + n.Z);
                }
            var result = new Vector3[count];
            for (int i = 0; i < count; i++)
            {
                var s = sums[i];
                var length = (float)System.Math.Sqrt(s.X * s.X + s.Y * s.Y + s.Z * s.Z);
                var f = length > 0 ? (flip ? -1f : 1f) / length : 0f;
                result[i] = new Vector3(s.X * f, s.Y * f, s.Z * f);
            }
            normals = result.ToSpread();
            return this;
        }

        public static GenerateNormals_OLrjeOHyHhSPs3wLZNXgF2 Create(NodeContext context) => new GenerateNormals_OLrjeOHyHhSPs3wLZNXgF2();
        public static GenerateNormals_OLrjeOHyHhSPs3wLZNXgF2 CreateDefault() => new GenerateNormals_OLrjeOHyHhSPs3wLZNXgF2();
    }
}

// Stand-in for the engine-node library's scene nodes (_VL_Stride_Engine_): entity, group, model,
// light and camera nodes that keep their inputs and build plain entities from them. Nothing is drawn.
using System.Collections.Generic;
using System.Linq;
using Stride.Core.Mathematics;
using Stride.Engine;
using Stride.Engine.Processors;
using Stride.Graphics;
using Stride.Graphics.GeometricPrimitives;
using Stride.Input;
using Stride.Rendering;
using Stride.Rendering.Lights;
using VL.Core;
using VL.Lib.Mathematics;
using VL.Stride.Engine;
using VL.Stride.Rendering;
using VL.Stride.Rendering.Lights;
using VL.Stride.Rendering.Models;
using static _VL_Stride_Engine_.Stride.Lights.LightColors;

namespace _VL_Stride_Engine_.Stride
{
    public class Entity_OfyExcqEe4CPH8Wq0L8jzv : EntityNodeBase<Entity_OfyExcqEe4CPH8Wq0L8jzv>
    {
        public Entity_OfyExcqEe4CPH8Wq0L8jzv(string name = null, IEnumerable<EntityComponent> components = null) : base(name, components) { }
        public static Entity_OfyExcqEe4CPH8Wq0L8jzv Create(NodeContext context, string name = null, IEnumerable<EntityComponent> components = null) => new Entity_OfyExcqEe4CPH8Wq0L8jzv(name, components);
        public static Entity_OfyExcqEe4CPH8Wq0L8jzv CreateDefault() => new Entity_OfyExcqEe4CPH8Wq0L8jzv();

        public Entity_OfyExcqEe4CPH8Wq0L8jzv GetEntity(ref Entity entity) => Update(ref entity);
    }

    public class Group_TqwCZl6Gra4OmgvUg1POgm : EntityNodeBase<Group_TqwCZl6Gra4OmgvUg1POgm>
    {
        public static Group_TqwCZl6Gra4OmgvUg1POgm Create(NodeContext context) => new Group_TqwCZl6Gra4OmgvUg1POgm();
        public static Group_TqwCZl6Gra4OmgvUg1POgm CreateDefault() => new Group_TqwCZl6Gra4OmgvUg1POgm();
    }

    public class Group_Spectral_OrFKGqkce2jOmqneI85BeX : EntityNodeBase<Group_Spectral_OrFKGqkce2jOmqneI85BeX>
    {
        public static Group_Spectral_OrFKGqkce2jOmqneI85BeX Create(NodeContext context) => new Group_Spectral_OrFKGqkce2jOmqneI85BeX();
        public static Group_Spectral_OrFKGqkce2jOmqneI85BeX CreateDefault() => new Group_Spectral_OrFKGqkce2jOmqneI85BeX();
    }

    /// <summary>The scene root: the given entities become the children of the root scene's entity.</summary>
    public class RootScene_GcBzJdp7uHFN7DqiDqkHlb
    {
        public Scene Scene { get; } = new Scene();
        public SceneInstance SceneInstance { get; private set; }
        public IEnumerable<Entity> Entities { get; private set; }
        public IEnumerable<Scene> ChildScenes { get; private set; }
        public bool Enabled { get; private set; }

        public static RootScene_GcBzJdp7uHFN7DqiDqkHlb Create(NodeContext context) => new RootScene_GcBzJdp7uHFN7DqiDqkHlb();
        public static RootScene_GcBzJdp7uHFN7DqiDqkHlb CreateDefault() => new RootScene_GcBzJdp7uHFN7DqiDqkHlb();

        /// <summary>Makes the collection hold the given items (nulls and repeats left out), keeping items that stay.</summary>
        static void Sync<T>(ICollection<T> collection, IEnumerable<T> items) where T : class
        {
            var wanted = (items ?? Enumerable.Empty<T>()).Where(i => i != null).Distinct().ToList();
            foreach (var i in collection.Except(wanted).ToList())
                collection.Remove(i);
            foreach (var i in wanted)
                if (!collection.Contains(i))
                    collection.Add(i);
        }

        public RootScene_GcBzJdp7uHFN7DqiDqkHlb Update(IEnumerable<Entity> entities, IEnumerable<Scene> childScenes, bool enabled, ref SceneInstance sceneInstance)
        {
            Entities = entities;
            ChildScenes = childScenes;
            Enabled = enabled;
            Sync(Scene.Entities, entities);
            Sync(Scene.Children, childScenes);
            SceneInstance = SceneInstance ?? new SceneInstance(null, Scene);
            sceneInstance = SceneInstance;
            return this;
        }
    }
}

namespace _VL_Stride_Engine_.Stride.Models
{
    public class Box_C : EntityNodeBase<Box_C>
    {
        public Box_C() { SetShownModel(new Model { Name = "Box" }); }
        public Vector3 Size { get; private set; } = Vector3.One;
        public int Tessellation { get; private set; } = 1;
        public static Box_C Create(NodeContext context) => new Box_C();
        public static Box_C CreateDefault() => new Box_C();

        /// <summary>
        /// SetupModel only stores its inputs and the shown model stays an empty placeholder named
        /// Box; the library node generates box geometry from size and tessellation. The Cylinder,
        /// Disc, Plane, RoundRectangle, Sphere and Torus nodes in this stub likewise only store
        /// their inputs.
        /// </summary>
        public Box_C SetupModel(Vector3 size, int tessellation)
        {
            Size = size;
            Tessellation = tessellation;
            return this;
        }
    }

    public class Cylinder_C : EntityNodeBase<Cylinder_C>
    {
        public Cylinder_C() { SetShownModel(new Model { Name = "Cylinder" }); }
        public float Height { get; private set; } = 1f;
        public float Radius { get; private set; } = 0.5f;
        public float TopRadius { get; private set; } = 0.5f;
        public float StartAngle { get; private set; }
        public float EndAngle { get; private set; } = 1f;
        public bool Capped { get; private set; }
        public bool ShareVertices { get; private set; }
        public Int2 Tessellation { get; private set; }
        public AnchorMode Anchor { get; private set; }
        public static Cylinder_C Create(NodeContext context) => new Cylinder_C();
        public static Cylinder_C CreateDefault() => new Cylinder_C();

        public Cylinder_C SetupModel(float height, float radius, float topRadius, float startAngle, float endAngle, bool capped, bool shareVertices, Int2 tessellation, AnchorMode anchor)
        {
            (Height, Radius, TopRadius, StartAngle, EndAngle, Capped, ShareVertices, Tessellation, Anchor) = (height, radius, topRadius, startAngle, endAngle, capped, shareVertices, tessellation, anchor);
            return this;
        }
    }

    public class Disc_C : EntityNodeBase<Disc_C>
    {
        public Disc_C() { SetShownModel(new Model { Name = "Disc" }); }
        public float OuterRadius { get; private set; } = 0.5f;
        public float InnerRadius { get; private set; }
        public float FromCycles { get; private set; }
        public float ToCycles { get; private set; } = 1f;
        public int Tessellation { get; private set; }
        public NormalDirection Normal { get; private set; }
        public bool GenerateBackFace { get; private set; }
        public static Disc_C Create(NodeContext context) => new Disc_C();
        public static Disc_C CreateDefault() => new Disc_C();

        public Disc_C SetupModel(float outerRadius, float innerRadius, float fromCycles, float toCycles, int tessellation, NormalDirection normal, bool generateBackFace)
        {
            (OuterRadius, InnerRadius, FromCycles, ToCycles, Tessellation, Normal, GenerateBackFace) = (outerRadius, innerRadius, fromCycles, toCycles, tessellation, normal, generateBackFace);
            return this;
        }
    }

    public class Plane_C : EntityNodeBase<Plane_C>
    {
        public Plane_C() { SetShownModel(new Model { Name = "Plane" }); }
        public Vector2 Size { get; private set; } = Vector2.One;
        public Int2 Tessellation { get; private set; }
        public NormalDirection Normal { get; private set; }
        public bool GenerateBackFace { get; private set; }
        public static Plane_C Create(NodeContext context) => new Plane_C();
        public static Plane_C CreateDefault() => new Plane_C();

        public Plane_C SetupModel(Vector2 size, Int2 tessellation, NormalDirection normal, bool generateBackFace)
        {
            (Size, Tessellation, Normal, GenerateBackFace) = (size, tessellation, normal, generateBackFace);
            return this;
        }
    }

    public class RoundRectangle_C : EntityNodeBase<RoundRectangle_C>
    {
        public RoundRectangle_C() { SetShownModel(new Model { Name = "RoundRectangle" }); }
        public Vector2 Size { get; private set; } = Vector2.One;
        public float CornerRadius { get; private set; }
        public RoundRectangleMesh.SharpCorner SharpCorners { get; private set; }
        public int Tessellation { get; private set; }
        public NormalDirection Normal { get; private set; }
        public bool GenerateBackFace { get; private set; }
        public static RoundRectangle_C Create(NodeContext context) => new RoundRectangle_C();
        public static RoundRectangle_C CreateDefault() => new RoundRectangle_C();

        public RoundRectangle_C SetupModel(Vector2 size, float cornerRadius, RoundRectangleMesh.SharpCorner sharpCorners, int tessellation, NormalDirection normal, bool generateBackFace)
        {
            (Size, CornerRadius, SharpCorners, Tessellation, Normal, GenerateBackFace) = (size, cornerRadius, sharpCorners, tessellation, normal, generateBackFace);
            return this;
        }
    }

    public class Sphere_C : EntityNodeBase<Sphere_C>
    {
        public Sphere_C() { SetShownModel(new Model { Name = "Sphere" }); }
        public float Radius { get; private set; } = 0.5f;
        public int Tessellation { get; private set; } = 16;
        public static Sphere_C Create(NodeContext context) => new Sphere_C();
        public static Sphere_C CreateDefault() => new Sphere_C();

        public Sphere_C SetupModel(float radius, int tessellation)
        {
            Radius = radius;
            Tessellation = tessellation;
            return this;
        }
    }

    public class Torus_C : EntityNodeBase<Torus_C>
    {
        public Torus_C() { SetShownModel(new Model { Name = "Torus" }); }
        public float MajorRadius { get; private set; } = 0.5f;
        public float MinorRadius { get; private set; } = 0.16f;
        public int Tessellation { get; private set; } = 32;
        public static Torus_C Create(NodeContext context) => new Torus_C();
        public static Torus_C CreateDefault() => new Torus_C();

        public Torus_C SetupModel(float majorRadius, float minorRadius, int tessellation)
        {
            (MajorRadius, MinorRadius, Tessellation) = (majorRadius, minorRadius, tessellation);
            return this;
        }
    }

    /// <summary>An entity showing a given model.</summary>
    public class ModelEntity_C : EntityNodeBase<ModelEntity_C>
    {
        public Model Model { get; private set; }
        public static ModelEntity_C Create(NodeContext context) => new ModelEntity_C();
        public static ModelEntity_C CreateDefault() => new ModelEntity_C();

        public ModelEntity_C SetModel(Model model)
        {
            Model = model;
            SetShownModel(model);
            return this;
        }
    }

    /// <summary>An entity showing a given mesh.</summary>
    public class MeshEntity_C : EntityNodeBase<MeshEntity_C>
    {
        public MeshEntity_C() { SetShownModel(new Model { Name = "Mesh" }); }
        public static MeshEntity_C Create(NodeContext context) => new MeshEntity_C();
        public static MeshEntity_C CreateDefault() => new MeshEntity_C();

        public Mesh Mesh { get; private set; }

        /// <summary>The mesh becomes the only mesh of the entity's model.</summary>
        public MeshEntity_C SetMesh(Mesh mesh)
        {
            Mesh = mesh;
            ModelComponent.Model.Meshes.Clear();
            if (mesh != null)
                ModelComponent.Model.Meshes.Add(mesh);
            return this;
        }
    }

    /// <summary>Instancing: keeps the instance matrices in an instancing component handed out by GetComponent.</summary>
    public class InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r
    {
        public InstancingComponent Component { get; } = new InstancingComponent();
        public IEnumerable<Matrix> WorldMatrices { get; private set; }
        public int InstanceCount { get; private set; }
        public ModelTransformUsage ModelTransformUsage { get; private set; }
        public static InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r Create(NodeContext context) => new InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r();
        public static InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r CreateDefault() => new InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r();

        public InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r UpdateWorldMatrices(IEnumerable<Matrix> worldMatrices, int instanceCount)
        {
            WorldMatrices = worldMatrices;
            InstanceCount = instanceCount;
            if (Component.Type is InstancingUserArray array)
                array.UpdateWorldMatrices(worldMatrices?.ToArray(), instanceCount);
            return this;
        }

        public InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r SetModelTransformUsage(ModelTransformUsage usage)
        {
            ModelTransformUsage = usage;
            Component.Type.ModelTransformUsage = usage;
            return this;
        }

        public InstancingSpreadComponent_PKYNNLYqLKgMsL6upiq67r GetComponent(ref InstancingComponent component)
        {
            component = Component;
            return this;
        }
    }
}

namespace _VL_Stride_Engine_.Stride.Models.Experimental
{
    /// <summary>A textured quad entity.</summary>
    public class Quad_M15GFwAGzzKLhF0kIiqNNQ : EntityNodeBase<Quad_M15GFwAGzzKLhF0kIiqNNQ>
    {
        public Quad_M15GFwAGzzKLhF0kIiqNNQ() { SetShownModel(new Model { Name = "Quad" }); }
        public Texture Texture { get; private set; }
        public Color4 Color { get; private set; }
        public DrawerRenderStage RenderStage { get; private set; }
        public SizeMode SizeMode { get; private set; }
        public RectangleAnchor Anchor { get; private set; }
        public static Quad_M15GFwAGzzKLhF0kIiqNNQ Create(NodeContext context) => new Quad_M15GFwAGzzKLhF0kIiqNNQ();
        public static Quad_M15GFwAGzzKLhF0kIiqNNQ CreateDefault() => new Quad_M15GFwAGzzKLhF0kIiqNNQ();

        public Quad_M15GFwAGzzKLhF0kIiqNNQ Update(Matrix transformation, Texture texture, Color4 color, DrawerRenderStage renderStage, SizeMode sizeMode, RectangleAnchor anchor, bool enabled, out Entity entity)
        {
            (Texture, Color, RenderStage, SizeMode, Anchor) = (texture, color, renderStage, sizeMode, anchor);
            SetTransformation(transformation).SetEnabled(enabled);
            entity = Build();
            return this;
        }
    }
}

namespace _VL_Stride_Engine_.Stride.Lights
{
    static class LightColors
    {
        public static Color3 ToColor3(Color4 c) => new Color3(c.R, c.G, c.B);
    }

    public class AmbientLight_C : EntityNodeBase<AmbientLight_C>
    {
        public LightComponent Light { get; } = new LightComponent { Type = new LightAmbient() };
        protected override IEnumerable<EntityComponent> OwnComponents() { yield return Light; }
        public Color4 Color { get; private set; } = Color4.White;
        public float Intensity { get; private set; } = 1f;
        public static AmbientLight_C Create(NodeContext context) => new AmbientLight_C();
        public static AmbientLight_C CreateDefault() => new AmbientLight_C();

        public AmbientLight_C SetupLight(Color4 color, float intensity)
        {
            (Color, Intensity) = (color, intensity);
            ((LightAmbient)Light.Type).Color = ToColor3(color);
            Light.Intensity = intensity;
            return this;
        }
    }

    public class DirectionalLight_C : EntityNodeBase<DirectionalLight_C>
    {
        public LightComponent Light { get; } = new LightComponent { Type = new LightDirectional() };
        protected override IEnumerable<EntityComponent> OwnComponents() { yield return Light; }
        public Vector3 Position { get; private set; }
        public Vector3 Target { get; private set; }
        public Color4 Color { get; private set; } = Color4.White;
        public float Intensity { get; private set; } = 1f;
        public LightDirectionalShadowMap Shadow { get; private set; }
        public bool ShadowEnabled { get; private set; }
        public bool Visible { get; private set; } = true;
        public static DirectionalLight_C Create(NodeContext context) => new DirectionalLight_C();
        public static DirectionalLight_C CreateDefault() => new DirectionalLight_C();

        /// <summary>
        /// Position and Target are only stored, and the entity is neither placed nor turned toward
        /// the target, whereas the library node orients the directional light from these two
        /// points.
        /// </summary>
        public DirectionalLight_C SetupLight(Vector3 position, Vector3 target, Color4 color, float intensity)
        {
            (Position, Target, Color, Intensity) = (position, target, color, intensity);
            ((LightDirectional)Light.Type).Color = ToColor3(color);
            Light.Intensity = intensity;
            return this;
        }

        public DirectionalLight_C SetShadow(LightDirectionalShadowMap shadow, bool enabled)
        {
            (Shadow, ShadowEnabled) = (shadow, enabled);
            ((LightDirectional)Light.Type).Shadow = shadow;
            if (shadow != null)
                shadow.Enabled = enabled;
            return this;
        }

        public DirectionalLight_C Update(bool visible, ref Entity entity)
        {
            Visible = visible;
            return Update(ref entity);
        }
    }

    public class PointLight_C : EntityNodeBase<PointLight_C>
    {
        public LightComponent Light { get; } = new LightComponent { Type = new LightPoint() };
        protected override IEnumerable<EntityComponent> OwnComponents() { yield return Light; }
        public Vector3 Position { get; private set; }
        public Color4 Color { get; private set; } = Color4.White;
        public float Intensity { get; private set; } = 1f;
        public float Radius { get; private set; } = 1f;
        public object Shadow { get; private set; }
        public bool ShadowEnabled { get; private set; }
        public bool Visible { get; private set; } = true;
        public static PointLight_C Create(NodeContext context) => new PointLight_C();
        public static PointLight_C CreateDefault() => new PointLight_C();

        public PointLight_C SetupLight(Vector3 Position_In, Color4 Color_In, float Intensity_In, float Radius_In)
        {
            (Position, Color, Intensity, Radius) = (Position_In, Color_In, Intensity_In, Radius_In);
            var light = (LightPoint)Light.Type;
            (light.Color, light.Radius, Light.Intensity) = (ToColor3(Color_In), Radius_In, Intensity_In);
            return this;
        }

        public PointLight_C SetShadow(object Shadow_In, bool Enabled_In)
        {
            (Shadow, ShadowEnabled) = (Shadow_In, Enabled_In);
            return this;
        }

        public PointLight_C Update(bool visible, ref Entity entity)
        {
            Visible = visible;
            return Update(ref entity);
        }
    }

    public class SpotLight_C : EntityNodeBase<SpotLight_C>
    {
        public LightComponent Light { get; } = new LightComponent { Type = new LightSpot() };
        protected override IEnumerable<EntityComponent> OwnComponents() { yield return Light; }
        public Vector3 Position { get; private set; }
        public Vector3 Target { get; private set; }
        public Color4 Color { get; private set; } = Color4.White;
        public float Intensity { get; private set; } = 1f;
        public float Range { get; private set; }
        public float AngleInner { get; private set; }
        public float AngleOuter { get; private set; }
        public bool Visible { get; private set; } = true;
        public static SpotLight_C Create(NodeContext context) => new SpotLight_C();
        public static SpotLight_C CreateDefault() => new SpotLight_C();

        /// <summary>
        /// Position and Target are only stored and the entity's transform is left as set elsewhere,
        /// whereas the library node places the spot light at the position and aims it at the
        /// target.
        /// </summary>
        public SpotLight_C SetupLight(Vector3 position, Vector3 target, Color4 color, float intensity, float range, float angleInner, float angleOuter)
        {
            (Position, Target, Color, Intensity, Range, AngleInner, AngleOuter) = (position, target, color, intensity, range, angleInner, angleOuter);
            var light = (LightSpot)Light.Type;
            (light.Color, light.Range, light.AngleInner, light.AngleOuter, Light.Intensity) = (ToColor3(color), range, angleInner, angleOuter, intensity);
            return this;
        }

        public LightStandardShadowMap Shadow { get; private set; }
        public bool ShadowEnabled { get; private set; }

        public SpotLight_C SetShadow(LightStandardShadowMap shadow, bool enabled)
        {
            (Shadow, ShadowEnabled) = (shadow, enabled);
            ((LightSpot)Light.Type).Shadow = shadow;
            if (shadow != null)
                shadow.Enabled = enabled;
            return this;
        }

        public SpotLight_C Update(bool visible, ref Entity entity)
        {
            Visible = visible;
            return Update(ref entity);
        }
    }

    public class SkyboxLight_C : EntityNodeBase<SkyboxLight_C>
    {
        public LightComponent Light { get; } = new LightComponent { Type = new LightSkybox() };
        protected override IEnumerable<EntityComponent> OwnComponents() { yield return Light; }
        public Texture CubeMap { get; private set; }
        public bool IsSpecularOnly { get; private set; }
        public float Intensity { get; private set; } = 1f;
        public SkyboxPreFilteringDiffuseOrder DiffuseOrder { get; private set; }
        public int SpecularCubeMapSize { get; private set; }
        public bool ShowBackground { get; private set; }
        public float BackgroundIntensity { get; private set; }
        public bool BackgroundIsSpecular { get; private set; }
        public static SkyboxLight_C Create(NodeContext context) => new SkyboxLight_C();
        public static SkyboxLight_C CreateDefault() => new SkyboxLight_C();

        /// <summary>
        /// Only the cube map and intensity reach the light component; the diffuse order, specular
        /// size and background settings are only stored, whereas the library node prefilters the
        /// cube map for lighting and can also show it as a background.
        /// </summary>
        public SkyboxLight_C SetupLight(Texture cubeMap, bool isSpecularOnly, float intensity, SkyboxPreFilteringDiffuseOrder diffuseOrder, int specularCubeMapSize, bool showBackground, float backgroundIntensity, bool backgroundIsSpecular)
        {
            ((LightSkybox)Light.Type).Skybox = cubeMap;
            Light.Intensity = intensity;
            (CubeMap, IsSpecularOnly, Intensity, DiffuseOrder, SpecularCubeMapSize, ShowBackground, BackgroundIntensity, BackgroundIsSpecular) = (cubeMap, isSpecularOnly, intensity, diffuseOrder, specularCubeMapSize, showBackground, backgroundIntensity, backgroundIsSpecular);
            return this;
        }
    }
}

namespace _VL_Stride_Engine_.Stride.Cameras
{
    /// <summary>A camera entity carrying a camera component.</summary>
    public class Camera_QRfqT4IsxfkM7U2j8L63NZ : EntityNodeBase<Camera_QRfqT4IsxfkM7U2j8L63NZ>
    {
        public Camera_QRfqT4IsxfkM7U2j8L63NZ(string name, IEnumerable<EntityComponent> components) : base(name, components) { }
        public CameraComponent Camera { get; } = new CameraComponent();
        public CameraProjectionMode Projection { get; private set; }
        public double FieldOfView { get; private set; }
        public float OrthographicSize { get; private set; }
        public bool UseCustomAspectRatio { get; private set; }
        public float AspectRatio { get; private set; }
        public float NearClipPlane { get; private set; }
        public float FarClipPlane { get; private set; }
        public bool UseCustomProjectionMatrix { get; private set; }
        public bool UseCustomViewMatrix { get; private set; }
        public static Camera_QRfqT4IsxfkM7U2j8L63NZ Create(NodeContext context, string name = null, IEnumerable<EntityComponent> components = null) => new Camera_QRfqT4IsxfkM7U2j8L63NZ(name, components);
        public static Camera_QRfqT4IsxfkM7U2j8L63NZ CreateDefault() => new Camera_QRfqT4IsxfkM7U2j8L63NZ(null, null);

        protected override IEnumerable<EntityComponent> OwnComponents() { yield return Camera; }

        public Camera_QRfqT4IsxfkM7U2j8L63NZ Update(bool enabled, Matrix transformation, CameraProjectionMode projection, double fieldOfView, float orthographicSize, bool useCustomAspectRatio, float aspectRatio, float nearClipPlane, float farClipPlane, bool useCustomProjectionMatrix, bool useCustomViewMatrix, ref Entity entity)
        {
            (Projection, FieldOfView, OrthographicSize, UseCustomAspectRatio, AspectRatio, NearClipPlane, FarClipPlane, UseCustomProjectionMatrix, UseCustomViewMatrix) = (projection, fieldOfView, orthographicSize, useCustomAspectRatio, aspectRatio, nearClipPlane, farClipPlane, useCustomProjectionMatrix, useCustomViewMatrix);
            (Camera.Projection, Camera.VerticalFieldOfView, Camera.OrthographicSize, Camera.UseCustomAspectRatio, Camera.AspectRatio, Camera.NearClipPlane, Camera.FarClipPlane)
                = (projection, (float)(fieldOfView * 360.0), orthographicSize, useCustomAspectRatio, aspectRatio, nearClipPlane, farClipPlane);
            (Camera.UseCustomProjectionMatrix, Camera.UseCustomViewMatrix) = (useCustomProjectionMatrix, useCustomViewMatrix);
            SetEnabled(enabled).SetTransformation(transformation);
            return Update(ref entity);
        }
    }

    /// <summary>A camera orbiting a pivot; only its settings are kept, no input is read and no view is computed.</summary>
    public class OrbitCamera_CnYsuNZKEZKMgVWmakrlJR : EntityNodeBase<OrbitCamera_CnYsuNZKEZKMgVWmakrlJR>
    {
        public CameraComponent Camera { get; } = new CameraComponent();
        public Vector3 Pivot { get; private set; }
        public float Distance { get; private set; }
        public float Yaw { get; private set; }
        public float Pitch { get; private set; }
        public static OrbitCamera_CnYsuNZKEZKMgVWmakrlJR Create(NodeContext context) => new OrbitCamera_CnYsuNZKEZKMgVWmakrlJR();
        public static OrbitCamera_CnYsuNZKEZKMgVWmakrlJR CreateDefault() => new OrbitCamera_CnYsuNZKEZKMgVWmakrlJR();

        protected override IEnumerable<EntityComponent> OwnComponents() { yield return Camera; }

        public OrbitCamera_CnYsuNZKEZKMgVWmakrlJR Update(Vector3 pivot, float distance, float yaw, float pitch, float fieldOfView, CameraProjectionMode projection, float nearClipPlane, float farClipPlane, bool useCustomAspectRatio, IInputSource inputSource, float aspectRatio, bool resetOnDoubleClick, bool enabled, Optional<Matrix> viewOverride, bool reset, bool enableInput,
            ref Entity entity, ref Vector3 position, ref BoundingFrustum frustum, ref Matrix view, ref CameraComponent camera)
        {
            (Pivot, Distance, Yaw, Pitch) = (pivot, distance, yaw, pitch);
            // The view is not computed: the camera stays at the pivot and input is not read.
            position = pivot;
            view = Matrix.Identity;
            frustum = default;
            SetEnabled(enabled);
            camera = Camera;
            return Update(ref entity);
        }
    }
}

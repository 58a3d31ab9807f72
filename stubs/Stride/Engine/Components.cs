// Stand-in for the 3D engine (Stride.Engine): the components the scene is built from; they keep what is set on them. Nothing is drawn.
using System.Collections.Generic;
using Stride.Core.Mathematics;
using Stride.Engine.Processors;
using Stride.Rendering;
using Stride.Rendering.Lights;

namespace Stride.Engine
{
    /// <summary>A component that can be switched on and off.</summary>
    public abstract class ActivableEntityComponent : EntityComponent
    {
        public bool Enabled { get; set; } = true;
    }

    /// <summary>Shows a model; Materials overrides the model's materials by index.</summary>
    public sealed class ModelComponent : ActivableEntityComponent
    {
        public Model Model { get; set; }

        public IDictionary<int, Material> Materials { get; } = new Dictionary<int, Material>();

        public bool IsShadowCaster { get; set; } = true;
    }

    /// <summary>How an instance's matrix combines with the entity's own transform.</summary>
    public enum ModelTransformUsage
    {
        Ignore,
        PreMultiply,
        PostMultiply,
    }

    /// <summary>The kind of instancing an InstancingComponent uses.</summary>
    public interface IInstancing
    {
        int InstanceCount { get; }

        ModelTransformUsage ModelTransformUsage { get; set; }
    }

    /// <summary>Instances given as an array of world matrices.</summary>
    public class InstancingUserArray : IInstancing
    {
        public Matrix[] WorldMatrices { get; set; } = new Matrix[0];

        public ModelTransformUsage ModelTransformUsage { get; set; }

        public int InstanceCount { get; private set; }

        public void UpdateWorldMatrices(Matrix[] matrices, int instanceCount = -1)
        {
            WorldMatrices = matrices ?? new Matrix[0];
            InstanceCount = instanceCount < 0 ? WorldMatrices.Length : instanceCount;
        }
    }

    /// <summary>Draws the entity's model once per instance.</summary>
    public sealed class InstancingComponent : ActivableEntityComponent
    {
        public IInstancing Type { get; set; } = new InstancingUserArray();
    }

    /// <summary>A light; Type says which kind.</summary>
    public sealed class LightComponent : ActivableEntityComponent
    {
        public ILight Type { get; set; } = new LightDirectional();

        public float Intensity { get; set; } = 1f;
    }

    /// <summary>Light shafts of the light on the same entity.</summary>
    public sealed class LightShaftComponent : ActivableEntityComponent
    {
        public float DensityFactor { get; set; } = 0.002f;

        public int SampleCount { get; set; } = 16;
    }

    /// <summary>The volume (a model) in which a light shaft is seen.</summary>
    public sealed class LightShaftBoundingVolumeComponent : ActivableEntityComponent
    {
        public Model Model { get; set; }

        public LightShaftComponent LightShaft { get; set; }
    }

    /// <summary>A camera; keeps its projection settings and custom matrices.</summary>
    public sealed class CameraComponent : ActivableEntityComponent
    {
        public CameraProjectionMode Projection { get; set; } = CameraProjectionMode.Perspective;

        public float VerticalFieldOfView { get; set; } = 45f;

        public float OrthographicSize { get; set; } = 10f;

        public float NearClipPlane { get; set; } = 0.1f;

        public float FarClipPlane { get; set; } = 1000f;

        public bool UseCustomAspectRatio { get; set; }

        public float AspectRatio { get; set; } = 16f / 9f;

        public bool UseCustomViewMatrix { get; set; }

        public bool UseCustomProjectionMatrix { get; set; }
    }
}

namespace Stride.Engine.Processors
{
    public enum CameraProjectionMode
    {
        Perspective,
        Orthographic,
    }
}

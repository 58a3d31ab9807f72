// Stand-in for the engine-node library's entity nodes (VL.Stride.Engine): the shared part of the
// nodes that build one entity each from what is set on them. Nothing is drawn.
using System.Collections.Generic;
using System.Linq;
using Stride.Core.Mathematics;
using Stride.Engine;
using Stride.Rendering;

namespace VL.Stride.Engine
{
    /// <summary>
    /// Keeps name, transformation, enabled state, components, children and material as they are set,
    /// and builds the node's entity from them on Update. Setters return the node itself.
    /// </summary>
    public abstract class EntityNodeBase<TSelf> where TSelf : EntityNodeBase<TSelf>
    {
        readonly List<EntityComponent> addedComponents = new List<EntityComponent>();
        readonly List<Entity> addedChildren = new List<Entity>();

        protected EntityNodeBase(string name = null, IEnumerable<EntityComponent> components = null)
        {
            Name = name;
            Components = components;
            Entity = new Entity(name);
        }

        /// <summary>The entity this node builds; the same instance every frame.</summary>
        public Entity Entity { get; }

        public string Name { get; private set; }

        public Matrix Transformation { get; private set; } = Matrix.Identity;

        public bool Enabled { get; private set; } = true;

        public IEnumerable<EntityComponent> Components { get; private set; }

        public IEnumerable<Entity> Children { get; private set; }

        public Material Material { get; private set; }

        public bool IsShadowCaster { get; private set; } = true;

        TSelf Self => (TSelf)this;

        public TSelf SetName(string name)
        {
            Name = name;
            return Self;
        }

        public TSelf SetTransformation(Matrix transformation)
        {
            Transformation = transformation;
            return Self;
        }

        public TSelf SetEnabled(bool enabled)
        {
            Enabled = enabled;
            return Self;
        }

        public TSelf SetComponents(IEnumerable<EntityComponent> components)
        {
            Components = components;
            return Self;
        }

        public TSelf SetChildren(IEnumerable<Entity> children)
        {
            Children = children;
            return Self;
        }

        public TSelf SetEntities(IEnumerable<Entity> entities) => SetChildren(entities);

        public TSelf SetMaterial(Material material)
        {
            Material = material;
            return Self;
        }

        public TSelf SetIsShadowCaster(bool isShadowCaster)
        {
            IsShadowCaster = isShadowCaster;
            return Self;
        }

        /// <summary>The model component of model nodes (null for the others).</summary>
        public ModelComponent ModelComponent { get; private set; }

        /// <summary>Model nodes show this model: a named placeholder for procedural shapes, the given one otherwise.</summary>
        protected void SetShownModel(global::Stride.Rendering.Model model)
        {
            if (ModelComponent == null)
                ModelComponent = new ModelComponent();
            ModelComponent.Model = model;
        }

        /// <summary>Components that the node itself adds to its entity (model, light, camera ...).</summary>
        protected virtual IEnumerable<EntityComponent> OwnComponents()
        {
            if (ModelComponent != null)
                yield return ModelComponent;
        }

        /// <summary>Brings the entity in line with what was set: name, local matrix, components and children.</summary>
        protected Entity Build()
        {
            Entity.Name = Name;
            Entity.Transform.LocalMatrix = Transformation;
            if (ModelComponent != null)
            {
                ModelComponent.IsShadowCaster = IsShadowCaster;
                if (Material != null)
                    ModelComponent.Materials[0] = Material;
                else
                    ModelComponent.Materials.Remove(0);
            }
            var components = OwnComponents().Concat(Components ?? Enumerable.Empty<EntityComponent>()).Where(c => c != null && !(c is TransformComponent)).ToList();
            foreach (var c in addedComponents.Except(components).ToList())
                Entity.Components.Remove(c);
            foreach (var c in components.Where(c => !Entity.Components.Contains(c)))
                Entity.Components.Add(c);
            addedComponents.Clear();
            addedComponents.AddRange(components);
            var children = (Children ?? Enumerable.Empty<Entity>()).Where(e => e != null && e != Entity).Distinct().ToList();
            foreach (var e in addedChildren.Except(children).ToList())
                Entity.RemoveChild(e);
            // Children keep the order they are given in.
            var transforms = Entity.Transform.Children;
            for (int i = 0; i < children.Count; i++)
            {
                var t = children[i].Transform;
                if (i < transforms.Count && transforms[i] == t)
                    continue;
                transforms.Remove(t);
                transforms.Insert(System.Math.Min(i, transforms.Count), t);
            }
            addedChildren.Clear();
            addedChildren.AddRange(children);
            // Disabling an entity node switches off the components of its entity.
            foreach (var c in Entity.Components.OfType<ActivableEntityComponent>())
                c.Enabled = Enabled;
            return Entity;
        }

        public TSelf Update(ref Entity entity)
        {
            entity = Build();
            return Self;
        }
    }
}

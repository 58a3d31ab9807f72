// Stand-in for the 3D engine (Stride.Engine): entity tree with names, transforms, components and children. Nothing is drawn.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Stride.Core.Mathematics;

namespace Stride.Engine
{
    /// <summary>An object of the scene: a name, a transform and a list of components.</summary>
    public class Entity
    {
        private Scene scene;

        public Entity() : this(null)
        {
        }

        public Entity(string name)
        {
            Name = name;
            Components = new EntityComponentCollection(this);
            Components.Add(new TransformComponent());
        }

        public string Name { get; set; }

        public EntityComponentCollection Components { get; }

        /// <summary>The transform component; every entity has one.</summary>
        public TransformComponent Transform { get; internal set; }

        /// <summary>The scene this entity (or its root entity) was added to.</summary>
        public Scene Scene
        {
            get
            {
                var root = this;
                while (root.GetParent() != null)
                    root = root.GetParent();
                return root.scene;
            }
        }

        internal void SetSceneCore(Scene value) => scene = value;

        public T Get<T>() where T : EntityComponent => Components.Get<T>();

        public void Add(EntityComponent component) => Components.Add(component);

        public Entity GetParent() => Transform.Parent?.Entity;

        public void AddChild(Entity child) => child.Transform.Parent = Transform;

        public void RemoveChild(Entity child)
        {
            if (child.Transform.Parent == Transform)
                child.Transform.Parent = null;
        }

        public IEnumerable<Entity> GetChildren() => Transform.Children.Select(t => t.Entity);

        public override string ToString() => $"Entity {Name}";
    }

    /// <summary>Base of every component that can be attached to an entity.</summary>
    public abstract class EntityComponent
    {
        /// <summary>The entity this component is attached to, or null.</summary>
        public Entity Entity { get; internal set; }
    }

    /// <summary>The components of one entity; adding a component attaches it, removing detaches it.</summary>
    public sealed class EntityComponentCollection : Collection<EntityComponent>
    {
        private readonly Entity entity;

        internal EntityComponentCollection(Entity entity)
        {
            this.entity = entity;
        }

        public T Get<T>() where T : EntityComponent
        {
            foreach (var c in this)
                if (c is T t)
                    return t;
            return null;
        }

        protected override void InsertItem(int index, EntityComponent item)
        {
            if (item == null || Contains(item))
                return;
            if (item is TransformComponent transform)
            {
                // An entity carries exactly one transform: a new one replaces the old.
                var old = entity.Transform;
                if (old != null)
                {
                    index = IndexOf(old);
                    RemoveAt(index);
                }
                entity.Transform = transform;
            }
            item.Entity?.Components.Remove(item);
            item.Entity = entity;
            base.InsertItem(Math.Min(index, Count), item);
        }

        protected override void RemoveItem(int index)
        {
            var item = this[index];
            item.Entity = null;
            base.RemoveItem(index);
        }

        protected override void SetItem(int index, EntityComponent item)
        {
            RemoveItem(index);
            InsertItem(index, item);
        }

        protected override void ClearItems()
        {
            foreach (var c in this)
                c.Entity = null;
            base.ClearItems();
        }
    }

    /// <summary>
    /// Position, rotation and scale of an entity, its parent and children. The world matrix is
    /// computed on read from the local matrix and the parent's world matrix (world = local * parent.world),
    /// the local matrix from Scale * Rotation * Translation while UseTRS is set.
    /// </summary>
    public sealed class TransformComponent : EntityComponent
    {
        private Matrix localMatrix = Matrix.Identity;
        private TransformComponent parent;

        public TransformComponent()
        {
            Children = new TransformChildrenCollection(this);
        }

        public Vector3 Position;

        public Quaternion Rotation = Quaternion.Identity;

        public Vector3 Scale = Vector3.One;

        /// <summary>When set (the default) the local matrix is built from Position, Rotation and Scale.</summary>
        public bool UseTRS { get; set; } = true;

        /// <summary>
        /// Setting a matrix switches UseTRS off and keeps the matrix as given; Position, Rotation
        /// and Scale are set to its decomposition so that readers see the same placement.
        /// </summary>
        public Matrix LocalMatrix
        {
            get
            {
                if (UseTRS)
                    Matrix.Transformation(ref Scale, ref Rotation, ref Position, out localMatrix);
                return localMatrix;
            }
            set
            {
                localMatrix = value;
                UseTRS = false;
                value.Decompose(out Scale, out Rotation, out Position);
            }
        }

        public Matrix WorldMatrix
        {
            get
            {
                var local = LocalMatrix;
                if (parent == null)
                    return local;
                var parentWorld = parent.WorldMatrix;
                Matrix.Multiply(ref local, ref parentWorld, out var world);
                return world;
            }
        }

        public TransformChildrenCollection Children { get; }

        /// <summary>Setting the parent moves this transform into the parent's children.</summary>
        public TransformComponent Parent
        {
            get => parent;
            set
            {
                if (parent == value)
                    return;
                parent?.Children.Remove(this);
                value?.Children.Add(this);
            }
        }

        internal void SetParentCore(TransformComponent value) => parent = value;
    }

    /// <summary>The child transforms of a transform; keeps each child's Parent in step.</summary>
    public sealed class TransformChildrenCollection : Collection<TransformComponent>
    {
        private readonly TransformComponent owner;

        internal TransformChildrenCollection(TransformComponent owner)
        {
            this.owner = owner;
        }

        protected override void InsertItem(int index, TransformComponent item)
        {
            if (item == null || Contains(item))
                return;
            if (item.Parent != null)
            {
                item.Parent.Children.Remove(item);
                index = Math.Min(index, Count);
            }
            item.SetParentCore(owner);
            base.InsertItem(index, item);
        }

        protected override void RemoveItem(int index)
        {
            this[index].SetParentCore(null);
            base.RemoveItem(index);
        }

        protected override void SetItem(int index, TransformComponent item)
        {
            RemoveItem(index);
            InsertItem(index, item);
        }

        protected override void ClearItems()
        {
            foreach (var t in this)
                t.SetParentCore(null);
            base.ClearItems();
        }
    }
}

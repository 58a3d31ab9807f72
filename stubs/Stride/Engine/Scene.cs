// Stand-in for the 3D engine (Stride.Engine): scenes with their entities and child scenes, and the scene instance. Nothing is drawn.
using System;
using System.Collections.ObjectModel;
using Stride.Core;

namespace Stride.Engine
{
    /// <summary>A set of root entities and child scenes.</summary>
    public class Scene
    {
        private Scene parent;

        public Scene()
        {
            Entities = new SceneEntityCollection(this);
            Children = new SceneChildCollection(this);
        }

        public Collection<Entity> Entities { get; }

        public Collection<Scene> Children { get; }

        /// <summary>Setting the parent moves this scene into the parent's children.</summary>
        public Scene Parent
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

        private sealed class SceneEntityCollection : Collection<Entity>
        {
            private readonly Scene owner;

            public SceneEntityCollection(Scene owner) => this.owner = owner;

            protected override void InsertItem(int index, Entity item)
            {
                if (item == null || Contains(item))
                    return;
                var old = item.Scene;
                if (old != null && old != owner && old.Entities.Contains(item))
                {
                    old.Entities.Remove(item);
                    index = Math.Min(index, Count);
                }
                item.SetSceneCore(owner);
                base.InsertItem(index, item);
            }

            protected override void RemoveItem(int index)
            {
                this[index].SetSceneCore(null);
                base.RemoveItem(index);
            }

            protected override void SetItem(int index, Entity item)
            {
                RemoveItem(index);
                InsertItem(index, item);
            }

            protected override void ClearItems()
            {
                foreach (var e in this)
                    e.SetSceneCore(null);
                base.ClearItems();
            }
        }

        private sealed class SceneChildCollection : Collection<Scene>
        {
            private readonly Scene owner;

            public SceneChildCollection(Scene owner) => this.owner = owner;

            protected override void InsertItem(int index, Scene item)
            {
                if (item == null || item == owner || Contains(item))
                    return;
                if (item.parent != null)
                {
                    item.parent.Children.Remove(item);
                    index = Math.Min(index, Count);
                }
                item.parent = owner;
                base.InsertItem(index, item);
            }

            protected override void RemoveItem(int index)
            {
                this[index].parent = null;
                base.RemoveItem(index);
            }

            protected override void SetItem(int index, Scene item)
            {
                RemoveItem(index);
                InsertItem(index, item);
            }

            protected override void ClearItems()
            {
                foreach (var s in this)
                    s.parent = null;
                base.ClearItems();
            }
        }
    }

    /// <summary>A running scene: holds the root scene that a window shows.</summary>
    public class SceneInstance
    {
        public SceneInstance(IServiceRegistry services, Scene rootScene = null)
        {
            // The services argument is ignored in this stub, unlike Stride, whose scene instance
            // keeps the registry and uses it to run the processors of the scene's entities.
            RootScene = rootScene;
        }

        /// <summary>
        /// Only stored in this stub; in Stride, setting the root scene also adds the entities of
        /// that scene and its child scenes to the running instance.
        /// </summary>
        public Scene RootScene { get; set; }
    }
}

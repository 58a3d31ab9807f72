// The project's own cabinet display (missing from the generated sources): shows what the cabinets
// of the switchboard carry, a chair at each cabinet that has one and the subscriber directory
// when a cabinet holds the phone book, in one group entity.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using VL.Core;
using VL.Core.CompilerServices;
using VL.Lib.Collections;

namespace _Main_.Main
{
    /// <summary>
    /// Holds one Group entity named "Cabinets" and rebuilds its children every frame from the
    /// active cabinets.
    /// </summary>
    [Serializable]
    public sealed class DisplayCabinets_RwP7jb9uuFgL60oiQNFmFJ : VLObject, IDisposable
    {
        /// <summary>
        /// Chair node; it is created only by Create. After CreateDefault it is null and Update
        /// shows no chairs.
        /// </summary>
        public Stuhl_QVOtYlI3MFzPHORgBbALTc Chairs;
        /// <summary>
        /// Phonebook node; after CreateDefault it is null in the same way.
        /// </summary>
        public Abonentenverzeichnis_RKq1bbGCrm4L8uvLqMANug Phonebook;
        /// <summary>
        /// Created once for each instance and returned by every Update.
        /// </summary>
        public readonly Stride.Engine.Entity Group = new Stride.Engine.Entity("Cabinets");
        /// <summary>The night factor of the last frame, which the cabinet lamps follow.</summary>
        public float NightFactor;

        [CreateNew]
        public static DisplayCabinets_RwP7jb9uuFgL60oiQNFmFJ Create(NodeContext Node_Context)
        {
            // Made mutable first, so that both sub-contexts are derived from the mutable context.
            Node_Context = Node_Context.WithIsImmutable(false);
            // The ids 1u and 2u keep the two child nodes apart under the same parent ids.
            return new DisplayCabinets_RwP7jb9uuFgL60oiQNFmFJ(Node_Context, NewIdentity())
            {
                Chairs = Stuhl_QVOtYlI3MFzPHORgBbALTc.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "K3nD0aTcGW1TOTxG15mUuS", 1u)),
                Phonebook = Abonentenverzeichnis_RKq1bbGCrm4L8uvLqMANug.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "K3nD0aTcGW1TOTxG15mUuS", 2u)),
            };
        }

        [CreateDefault]
        public static DisplayCabinets_RwP7jb9uuFgL60oiQNFmFJ CreateDefault() => new DisplayCabinets_RwP7jb9uuFgL60oiQNFmFJ(NodeContext.Default.WithIsImmutable(false), NewIdentity());

        public DisplayCabinets_RwP7jb9uuFgL60oiQNFmFJ() { }
        public DisplayCabinets_RwP7jb9uuFgL60oiQNFmFJ(NodeContext context, uint identity) : base(context, identity) { }

        public DisplayCabinets_RwP7jb9uuFgL60oiQNFmFJ Update(IEnumerable Components_In, float NightFactor_In, GameSettingsData_C GameSettingsData_In,
            IEnumerable<_SpreadStateMachine_.Main.Caller_C> Callers_In, out Stride.Engine.Entity Output_Out)
        {
            NightFactor = NightFactor_In;
            var chairTransforms = new List<Stride.Core.Mathematics.Matrix>();
            var hasPhonebook = false;
            // A null component list counts as empty, and OfType skips every item that is not a
            // cabinet.
            foreach (var cabinet in (Components_In ?? new object[0]).OfType<CabinetComponent_C>())
            {
                cabinet.GetCabinet(out _, out var active, out var hasChair, out var phonebook, out _, out _);
                // An inactive cabinet adds neither a chair nor the phonebook.
                if (!active)
                    continue;
                // One active cabinet with the phonebook is enough. For example, with three active
                // cabinets where only the second has the phonebook, hasPhonebook ends up true.
                hasPhonebook |= phonebook;
                // Adds one transform for each chair cabinet, in input order.
                if (hasChair)
                    chairTransforms.Add(TransformOf(cabinet));
            }
            // ToList takes a snapshot of the children first, so RemoveChild does not change the
            // collection while it is being enumerated.
            foreach (var child in Group.GetChildren().ToList())
                Group.RemoveChild(child);
            Stride.Engine.Entity entity = null;
            // With no chair transforms the Chairs node is not updated. Its entity is not added
            // back either, because the group has just been cleared.
            if (Chairs != null && chairTransforms.Count > 0)
            {
                Chairs = Chairs.Update(chairTransforms, out entity);
                if (entity != null)
                    Group.AddChild(entity);
            }
            if (Phonebook != null && hasPhonebook)
            {
                // Callers_In is passed on unchanged, even when it is null.
                Phonebook = Phonebook.Update(Callers_In, out entity);
                if (entity != null)
                    Group.AddChild(entity);
            }
            // Consumers always get the same entity; only its children change.
            Output_Out = Group;
            return this;
        }

        /// <summary>The transform of the cabinet's entity, read from its bounds component (identity when it has none).</summary>
        static Stride.Core.Mathematics.Matrix TransformOf(CabinetComponent_C cabinet)
        {
            cabinet.GetThisEntity_(out var entity);
            if (entity != null)
            {
                // Null components count as empty.
                entity.GetComponents(out var components);
                // The first bounds component returns its transform, and any later ones are
                // ignored.
                foreach (var bounds in (components ?? Spread<IComponent_I>.Empty).OfType<BoundsComponent_C>())
                {
                    bounds.GetTransform(out var transform);
                    return transform;
                }
            }
            // Without an entity or a bounds component, the chair is placed with the identity
            // transform.
            return Stride.Core.Mathematics.Matrix.Identity;
        }

        public void Dispose()
        {
            // Only the two child nodes are passed to the dispose helper.
            CompilationHelper.ShieldedDisposeForManagedFields(Chairs);
            CompilationHelper.ShieldedDisposeForManagedFields(Phonebook);
        }
    }
}

/*
 * Tests whether a point lies inside a box. Update moves the point's transform into the box's local
 * space by multiplying it with the inverse of the box transform. It then takes the translation and
 * checks each axis against the shared bounds -0.5 and 0.5. The class holds no instance state, so
 * creation and copy hooks only set up identity, and Update returns this alongside the hit flag.
 */
using VL.Core.CompilerServices;

namespace _Main_.Main
{
    [System.Serializable()]
    [VL.Core.ElementAttribute(Name="HitTest_PXy8TGfUkFsMhTVAgVCUC6", PersistentId="PXy8TGfUkFsMhTVAgVCUC6", TracingId=37488, DocumentId="Vem8dK2q4R9L8CyIzKfuEI")]
    public sealed class HitTest_PXy8TGfUkFsMhTVAgVCUC6 : VL.Core.VLObject, System.IDisposable
    {
        [VL.Core.CompilerServices.CreateNewAttribute()]
        public static HitTest_PXy8TGfUkFsMhTVAgVCUC6 Create(VL.Core.NodeContext Node_Context)
        {
            var __instance__ = new HitTest_PXy8TGfUkFsMhTVAgVCUC6(Node_Context, VL.Core.VLObject.NewIdentity());
            // __Create__ only calls EnsureSufficientExecutionStack before handing the instance
            // back.
            return __instance__.__Create__(Node_Context);
        }
        [VL.Core.CompilerServices.CreateDefaultAttribute()]
        public static HitTest_PXy8TGfUkFsMhTVAgVCUC6 CreateDefault()
        {
            var __instance__ = new HitTest_PXy8TGfUkFsMhTVAgVCUC6(VL.Core.NodeContext.Default, VL.Core.VLObject.NewIdentity());
            return __instance__.__CreateDefault__();
        }
        public HitTest_PXy8TGfUkFsMhTVAgVCUC6 Update(Stride.Core.Mathematics.Matrix TransformPoint_In, Stride.Core.Mathematics.Matrix TransformBox_In, out bool Intersect_Out)
        {
            var MinBound_In = global::_Main_.Main.HitTest_PXy8TGfUkFsMhTVAgVCUC6.__slot_KFkbhcuIORWOYHWf9ebaXn;
            var MaxBound_In = global::_Main_.Main.HitTest_PXy8TGfUkFsMhTVAgVCUC6.__slot_EVp2kTboTDyOi9HsPLg1gJ;
            Stride.Core.Mathematics.Matrix __Inv_out__1;
            // Inverting the box transform maps world space into box-local space, where the box is
            // the fixed cube between the two bound slots; a box scaled by 2 thus spans -1 to 1 in
            // world units.
            Stride.Core.Mathematics.Matrix.Invert(ref TransformBox_In, out __Inv_out__1);
            Stride.Core.Mathematics.Matrix __Mul_out__2;
            Stride.Core.Mathematics.Matrix.Multiply(ref TransformPoint_In, ref __Inv_out__1, out __Mul_out__2);
            Stride.Core.Mathematics.Vector3 __Decompose_out__3;
            Stride.Core.Mathematics.Quaternion __Decompose_out__4;
            Stride.Core.Mathematics.Vector3 __Decompose_out__5;
            // Only the third output, the translation, is used, so scale and rotation in the
            // point's transform play no part and just the point's origin is tested.
            __Mul_out__2.Decompose(out __Decompose_out__3, out __Decompose_out__4, out __Decompose_out__5);
            float __Vector_out__6; float __Vector_out__7; float __Vector_out__8;
            VL.Lib.Mathematics.Vector3Nodes.Vector(ref __Decompose_out__5, out __Vector_out__6, out __Vector_out__7, out __Vector_out__8);
            // Bounds are inclusive, so with the default slots a local x of exactly 0.5 still
            // counts as inside. Example: for a box scaled by 2, a point at world x 0.8 gives local
            // x 0.4, which is inside.
            bool xAboveMin = __Vector_out__6 >= MinBound_In;
            bool yAboveMin = __Vector_out__7 >= MinBound_In;
            bool zAboveMin = __Vector_out__8 >= MinBound_In;
            bool xBelowMax = __Vector_out__6 <= MaxBound_In;
            bool yBelowMax = __Vector_out__7 <= MaxBound_In;
            bool zBelowMax = __Vector_out__8 <= MaxBound_In;
            // All six checks must pass; any one axis outside the range makes the result false.
            bool inside = xAboveMin && yAboveMin && zAboveMin && xBelowMax && yBelowMax && zBelowMax;
            
            Intersect_Out = inside;
            return this;
        }
        
        [VL.Core.ElementAttribute(Name="__slot_KFkbhcuIORWOYHWf9ebaXn", PersistentId="KFkbhcuIORWOYHWf9ebaXn", TracingId=37742, DocumentId="Vem8dK2q4R9L8CyIzKfuEI")]
        public static float __slot_KFkbhcuIORWOYHWf9ebaXn = -0.5F;
        [VL.Core.ElementAttribute(Name="__slot_EVp2kTboTDyOi9HsPLg1gJ", PersistentId="EVp2kTboTDyOi9HsPLg1gJ", TracingId=37820, DocumentId="Vem8dK2q4R9L8CyIzKfuEI")]
        public static float __slot_EVp2kTboTDyOi9HsPLg1gJ = 0.5F;
        public HitTest_PXy8TGfUkFsMhTVAgVCUC6 __Create__(VL.Core.NodeContext Node_Context)
        {
            System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
            
            return this;
        }
        public HitTest_PXy8TGfUkFsMhTVAgVCUC6 __CreateDefault__()
        {
            return this;
        }
        
        public void Dispose()
        {
        }
        void System.IDisposable.Dispose()
        {
            // Makes this object's service registry current if none is, so the public Dispose runs
            // with services available; the subscription is released afterwards.
            using (VL.Core.ServiceRegistry.CurrentSubscription __subscription__ = this.__GetServiceRegistry__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }
        
        
        public HitTest_PXy8TGfUkFsMhTVAgVCUC6()
        {
        }
        
        public HitTest_PXy8TGfUkFsMhTVAgVCUC6(VL.Core.NodeContext context, uint identity) : 
                base(context, identity)
        {
        }
        
        public HitTest_PXy8TGfUkFsMhTVAgVCUC6(HitTest_PXy8TGfUkFsMhTVAgVCUC6 other) : 
                base(other)
        {
        }
        
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // There are no fields to set, so the values are ignored and the same instance is
            // returned.
            return __WITH__();
        }
        internal HitTest_PXy8TGfUkFsMhTVAgVCUC6 __WITH__()
        {
            return this;
        }
    }
}

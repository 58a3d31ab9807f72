/*
 * Builds four plane models and returns one entity that groups them. Each plane gets a matrix built
 * from three static Vector3 slots for scaling, rotation and translation. Update computes the four
 * matrices, passes each to its plane, collects the four plane entities in order into a spread,
 * sets that spread as the group's children and outputs the group's entity. Create or CreateDefault
 * must run before Update, because Update calls into the plane and group fields that those methods
 * fill. In an immutable context, Update and __WITH__ return a changed copy and leave the original
 * alone; otherwise they write the fields in place. Dispose releases the four planes and the group.
 */
#pragma warning disable 1591

namespace _Main_.Main
{
    using System.Runtime.CompilerServices;

    /// <summary>
    /// Class LightCatcher.
    /// </summary>
    [global::System.SerializableAttribute()]
    [VL.Core.ElementAttribute(PersistentId="OQ9a1OFxGUXNaiKjgyLvai", Name="LightCatcher_OQ9a1OFxGUXNaiKjgyLvai", TracingId=2267u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI")]
    public sealed class LightCatcher_OQ9a1OFxGUXNaiKjgyLvai : VL.Core.VLObject, global::System.IDisposable
    {
        /// <summary>
        /// Scaling of the first panel. These twelve static fields are read once each per Update, in
        /// groups of three: scaling, rotation, translation. They are shared by every instance. Each
        /// starts from the text value given to Deserialize, for example 4.43, 1, 1.21 here.
        /// </summary>
        [VL.Core.ElementAttribute(PersistentId="FeNOGS1Vf5YPldQU19FIet", Name="__slot_FeNOGS1Vf5YPldQU19FIet", TracingId=2290u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI")]
        public static global::Stride.Core.Mathematics.Vector3 __slot_FeNOGS1Vf5YPldQU19FIet = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("4.43, 1, 1.21", false, "Vem8dK2q4R9L8CyIzKfuEI", "FeNOGS1Vf5YPldQU19FIet");

        /// <summary>
        /// Rotation of the first panel. All four rotation slots start at the same value, 0.25, 0,
        /// 0, so the four panels begin with one shared orientation and differ only in size and
        /// position.
        /// </summary>
        [VL.Core.ElementAttribute(PersistentId="FjONKrEA2S4NcOZ5JrEA3s", Name="__slot_FjONKrEA2S4NcOZ5JrEA3s", TracingId=2291u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI")]
        public static global::Stride.Core.Mathematics.Vector3 __slot_FjONKrEA2S4NcOZ5JrEA3s = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("0.25, 0, 0", false, "Vem8dK2q4R9L8CyIzKfuEI", "FjONKrEA2S4NcOZ5JrEA3s");

        [VL.Core.ElementAttribute(PersistentId="EurD7XQtmfvLA302LsyUvm", Name="__slot_EurD7XQtmfvLA302LsyUvm", TracingId=2289u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI")]
        public static global::Stride.Core.Mathematics.Vector3 __slot_EurD7XQtmfvLA302LsyUvm = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("7.02, 9.66, 5.75", false, "Vem8dK2q4R9L8CyIzKfuEI", "EurD7XQtmfvLA302LsyUvm");

        /// <summary>
        /// The second and third panels start with the same scaling, 3.39, 1, 0.4. The fourth keeps
        /// Y and Z at 1 and 0.4 but is narrower in X, at 0.79.
        /// </summary>
        [VL.Core.ElementAttribute(PersistentId="OxWAwGYo7owM6RfDbY9iCy", Name="__slot_OxWAwGYo7owM6RfDbY9iCy", TracingId=2321u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI")]
        public static global::Stride.Core.Mathematics.Vector3 __slot_OxWAwGYo7owM6RfDbY9iCy = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("3.39, 1, 0.4", false, "Vem8dK2q4R9L8CyIzKfuEI", "OxWAwGYo7owM6RfDbY9iCy");

        [VL.Core.ElementAttribute(PersistentId="Bc55uTh5XITLc2zhmuc61H", Name="__slot_Bc55uTh5XITLc2zhmuc61H", TracingId=2322u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI")]
        public static global::Stride.Core.Mathematics.Vector3 __slot_Bc55uTh5XITLc2zhmuc61H = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("0.25, 0, 0", false, "Vem8dK2q4R9L8CyIzKfuEI", "Bc55uTh5XITLc2zhmuc61H");

        [VL.Core.ElementAttribute(PersistentId="KxcUjftpAHuK9ucmgmtDhd", Name="__slot_KxcUjftpAHuK9ucmgmtDhd", TracingId=2320u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI")]
        public static global::Stride.Core.Mathematics.Vector3 __slot_KxcUjftpAHuK9ucmgmtDhd = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("7.02, -1.26, 5.97", false, "Vem8dK2q4R9L8CyIzKfuEI", "KxcUjftpAHuK9ucmgmtDhd");

        [VL.Core.ElementAttribute(PersistentId="S1czH455mfrLST6sxI6L8u", Name="__slot_S1czH455mfrLST6sxI6L8u", TracingId=2344u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI")]
        public static global::Stride.Core.Mathematics.Vector3 __slot_S1czH455mfrLST6sxI6L8u = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("3.39, 1, 0.4", false, "Vem8dK2q4R9L8CyIzKfuEI", "S1czH455mfrLST6sxI6L8u");

        [VL.Core.ElementAttribute(PersistentId="RY2H6NW4dLqOyPLfeuHwuv", Name="__slot_RY2H6NW4dLqOyPLfeuHwuv", TracingId=2345u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI")]
        public static global::Stride.Core.Mathematics.Vector3 __slot_RY2H6NW4dLqOyPLfeuHwuv = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("0.25, 0, 0", false, "Vem8dK2q4R9L8CyIzKfuEI", "RY2H6NW4dLqOyPLfeuHwuv");

        [VL.Core.ElementAttribute(PersistentId="DvPiMksl6qUMSZuwqY3XOy", Name="__slot_DvPiMksl6qUMSZuwqY3XOy", TracingId=2343u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI")]
        public static global::Stride.Core.Mathematics.Vector3 __slot_DvPiMksl6qUMSZuwqY3XOy = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("31.54, 2.67, 5.97", false, "Vem8dK2q4R9L8CyIzKfuEI", "DvPiMksl6qUMSZuwqY3XOy");

        [VL.Core.ElementAttribute(PersistentId="UKJUyOnDef6PTTL2HTscjj", Name="__slot_UKJUyOnDef6PTTL2HTscjj", TracingId=2366u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI")]
        public static global::Stride.Core.Mathematics.Vector3 __slot_UKJUyOnDef6PTTL2HTscjj = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("0.79, 1, 0.4", false, "Vem8dK2q4R9L8CyIzKfuEI", "UKJUyOnDef6PTTL2HTscjj");

        [VL.Core.ElementAttribute(PersistentId="HYCh96pwluFPSGah80KkFn", Name="__slot_HYCh96pwluFPSGah80KkFn", TracingId=2367u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI")]
        public static global::Stride.Core.Mathematics.Vector3 __slot_HYCh96pwluFPSGah80KkFn = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("0.25, 0, 0", false, "Vem8dK2q4R9L8CyIzKfuEI", "HYCh96pwluFPSGah80KkFn");

        [VL.Core.ElementAttribute(PersistentId="QCWsYpSe9BJMlw1yOCAGWi", Name="__slot_QCWsYpSe9BJMlw1yOCAGWi", TracingId=2365u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI")]
        public static global::Stride.Core.Mathematics.Vector3 __slot_QCWsYpSe9BJMlw1yOCAGWi = VL.Core.CompilationHelper.Deserialize<Stride.Core.Mathematics.Vector3>("-5.27, 2.67, 5.97", false, "Vem8dK2q4R9L8CyIzKfuEI", "QCWsYpSe9BJMlw1yOCAGWi");

        /// <summary>
        /// Create a new LightCatcher_OQ9a1OFxGUXNaiKjgyLvai.
        /// </summary>
        [VL.Core.CompilerServices.CreateNewAttribute()]
        public static global::_Main_.Main.LightCatcher_OQ9a1OFxGUXNaiKjgyLvai Create(VL.Core.NodeContext Node_Context)
        {
            // A new identity is taken for each created instance. __Create__ then builds the child
            // nodes under Node_Context.
            var instance = new LightCatcher_OQ9a1OFxGUXNaiKjgyLvai(Node_Context, VL.Core.VLObject.NewIdentity());
            // __Create__ returns this same instance once its fields are filled, so the caller gets
            // a ready object.
            return instance.__Create__(Node_Context);
        }

        /// <summary>
        /// Plane node for the first panel; the other three Plane fields hold the second, third and
        /// fourth panels. Each is replaced by the instance its own Update returns.
        /// </summary>
        [VL.Core.ElementAttribute(PersistentId="CUJD1KCkBJqCGAoQ6CdG19", Name="Plane", TracingId=2270u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", IsManaged=true, IsAutoGenerated=true)]
        public global::_VL_Stride_Engine_.Stride.Models.Plane_C __p_CULB5EIbFNeLOBeZ2DtS40;

        /// <summary>
        /// Group node whose children are the four plane entities. Its output is the single entity
        /// that Update returns.
        /// </summary>
        [VL.Core.ElementAttribute(PersistentId="OZO6XEzqFrLIbMbUSbauk6", Name="Group", TracingId=2292u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", IsManaged=true, IsAutoGenerated=true)]
        public global::_VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm __p_OZC9GJdnVjANhPcDNrzri9;

        [VL.Core.ElementAttribute(PersistentId="C1X5IkCrIt5PMdWxaUcvtq", Name="Plane", TracingId=2301u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", IsManaged=true, IsAutoGenerated=true)]
        public global::_VL_Stride_Engine_.Stride.Models.Plane_C __p_C1T8FvBcFv7LAjBcxJarsw;

        [VL.Core.ElementAttribute(PersistentId="T8MN7u8rOmlXWvLsyswN3I", Name="Plane", TracingId=2324u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", IsManaged=true, IsAutoGenerated=true)]
        public global::_VL_Stride_Engine_.Stride.Models.Plane_C __p_T8SA5l5tOupQIuWreguE3H;

        [VL.Core.ElementAttribute(PersistentId="MuJnqlKaljkG1VbUnWt7Wx", Name="Plane", TracingId=2346u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", IsManaged=true, IsAutoGenerated=true)]
        public global::_VL_Stride_Engine_.Stride.Models.Plane_C __p_MuEuzfWpgsmM2BsYcWi0Vx;

        /// <summary>
        /// Create default instance of LightCatcher_OQ9a1OFxGUXNaiKjgyLvai.
        /// </summary>
        [VL.Core.CompilerServices.CreateDefaultAttribute()]
        public static global::_Main_.Main.LightCatcher_OQ9a1OFxGUXNaiKjgyLvai CreateDefault()
        {
            // Uses NodeContext.Default instead of a caller context. __CreateDefault__ then fills
            // the fields with default nodes and creates no sub-contexts.
            var instance = new LightCatcher_OQ9a1OFxGUXNaiKjgyLvai(VL.Core.NodeContext.Default, VL.Core.VLObject.NewIdentity());
            return instance.__CreateDefault__();
        }

        /// <summary>
        /// Holds the child spread committed on the previous Update. It is both the seed for the
        /// next spread builder and the value that the change check compares against.
        /// </summary>
        [VL.Core.ElementAttribute(IsAutoGenerated = true)]
        public VL.Lib.Collections.Spread<Stride.Engine.Entity> __pin_group_Child_In_OZC9GJdnVjANhPcDNrzri9;
        /// <summary>
        /// Update LightCatcher_OQ9a1OFxGUXNaiKjgyLvai node.
        /// </summary>
        public global::_Main_.Main.LightCatcher_OQ9a1OFxGUXNaiKjgyLvai Update(out global::Stride.Engine.Entity Output_Out)
        {
            // Each panel reads its scaling, rotation and translation from the static slots, so the
            // values are fetched fresh every frame. Editing a slot at runtime moves every instance
            // of this class on its next Update.
            var firstScaling = __slot_FeNOGS1Vf5YPldQU19FIet;
            var firstRotation = __slot_FjONKrEA2S4NcOZ5JrEA3s;
            // The first panel is scaled 4.43 by 1 by 1.21 and placed at 7.02, 9.66, 5.75. The
            // translation vector is the third slot in each group of three, as TransformSRT takes
            // scaling, rotation and translation in that order.
            var firstTranslation = __slot_EurD7XQtmfvLA302LsyUvm;
            var secondScaling = __slot_OxWAwGYo7owM6RfDbY9iCy;
            var secondRotation = __slot_Bc55uTh5XITLc2zhmuc61H;
            // The second panel is placed at a negative Y (-1.26), below the other three.
            var secondTranslation = __slot_KxcUjftpAHuK9ucmgmtDhd;
            var thirdScaling = __slot_S1czH455mfrLST6sxI6L8u;
            var thirdRotation = __slot_RY2H6NW4dLqOyPLfeuHwuv;
            // The third and fourth panels share the Y and Z position (2.67, 5.97) but differ in X:
            // 31.54 against -5.27.
            var thirdTranslation = __slot_DvPiMksl6qUMSZuwqY3XOy;
            var fourthScaling = __slot_UKJUyOnDef6PTTL2HTscjj;
            var fourthRotation = __slot_HYCh96pwluFPSGah80KkFn;
            var fourthTranslation = __slot_QCWsYpSe9BJMlw1yOCAGWi;

            // The matrix starts at default and is filled by TransformSRT through the ref argument.
            // The same three steps follow for each panel: build the matrix, set it on the plane,
            // update the plane to get its entity.
            var firstTransformation = default(Stride.Core.Mathematics.Matrix);
            // Takes the matrix from Matrix CreateDefault as its starting transform. It then
            // applies scaling, rotation and translation in that argument order and writes the
            // result into firstTransformation.
            _CoreLibBasics_._3D.Transform._Operations_.TransformSRT(_CoreLibBasics_._3D.Matrix._Operations_.CreateDefault(), firstScaling, firstRotation, firstTranslation, ref firstTransformation);
            // SetTransformation runs on every frame.
            var firstPlane = __p_CULB5EIbFNeLOBeZ2DtS40.SetTransformation(firstTransformation);
            // Starts as default so the variable is definitely assigned before being passed by ref.
            // If the plane's Update leaves it unchanged, that default value is what goes into the
            // spread.
            var firstEntity = default(Stride.Engine.Entity);
            // Writes the plane's entity into firstEntity. It returns the plane instance to keep,
            // which the change check later compares with the stored field.
            var firstPlaneUpdated = firstPlane.Update(ref firstEntity);

            var secondTransformation = default(Stride.Core.Mathematics.Matrix);
            _CoreLibBasics_._3D.Transform._Operations_.TransformSRT(_CoreLibBasics_._3D.Matrix._Operations_.CreateDefault(), secondScaling, secondRotation, secondTranslation, ref secondTransformation);
            var secondPlane = __p_C1T8FvBcFv7LAjBcxJarsw.SetTransformation(secondTransformation);
            var secondEntity = default(Stride.Engine.Entity);
            var secondPlaneUpdated = secondPlane.Update(ref secondEntity);

            var thirdTransformation = default(Stride.Core.Mathematics.Matrix);
            _CoreLibBasics_._3D.Transform._Operations_.TransformSRT(_CoreLibBasics_._3D.Matrix._Operations_.CreateDefault(), thirdScaling, thirdRotation, thirdTranslation, ref thirdTransformation);
            var thirdPlane = __p_T8SA5l5tOupQIuWreguE3H.SetTransformation(thirdTransformation);
            var thirdEntity = default(Stride.Engine.Entity);
            var thirdPlaneUpdated = thirdPlane.Update(ref thirdEntity);

            var fourthTransformation = default(Stride.Core.Mathematics.Matrix);
            _CoreLibBasics_._3D.Transform._Operations_.TransformSRT(_CoreLibBasics_._3D.Matrix._Operations_.CreateDefault(), fourthScaling, fourthRotation, fourthTranslation, ref fourthTransformation);
            var fourthPlane = __p_MuEuzfWpgsmM2BsYcWi0Vx.SetTransformation(fourthTransformation);
            var fourthEntity = default(Stride.Engine.Entity);
            var fourthPlaneUpdated = fourthPlane.Update(ref fourthEntity);

            // The builder is seeded with the spread stored from the last Update and a count of
            // four. The committed result is compared with that stored spread to decide whether the
            // state changed.
            var spreadBuilder = VL.Core.CompilerServices.CollectionBuilders.GetBuilder<Stride.Engine.Entity>(__pin_group_Child_In_OZC9GJdnVjANhPcDNrzri9, 4);
            // Add order fixes the child order in the group: first, second, third, then fourth
            // panel.
            spreadBuilder.Add(firstEntity);
            spreadBuilder.Add(secondEntity);
            spreadBuilder.Add(thirdEntity);
            spreadBuilder.Add(fourthEntity);
            // Commit yields the spread that becomes the group's children and is kept in the child
            // pin field.
            var spreadResult = spreadBuilder.Commit();
            // The group receives the four entities here, after all four planes have been updated
            // this frame. So its children always reflect the current matrices.
            var group = __p_OZC9GJdnVjANhPcDNrzri9.SetChildren(spreadResult);
            // An out parameter must be assigned before it can be passed by ref. It is set to
            // default, and group.Update then writes the group's entity into it.
            Output_Out = default(Stride.Engine.Entity);
            _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm groupUpdated = group.Update(ref Output_Out);
            var final = this;
            // In an immutable context this instance is never written. A copy is made only when at
            // least one of the six results differs from its stored field; otherwise the same
            // instance is returned.
            if (__GetContext__().IsImmutable) {
                // Compares all six new values with their fields using !=. Any single difference,
                // for example a plane returning a new instance, is enough to trigger the copy.
                if (firstPlaneUpdated != this.__p_CULB5EIbFNeLOBeZ2DtS40 ||  secondPlaneUpdated != this.__p_C1T8FvBcFv7LAjBcxJarsw ||  thirdPlaneUpdated != this.__p_T8SA5l5tOupQIuWreguE3H ||  fourthPlaneUpdated != this.__p_MuEuzfWpgsmM2BsYcWi0Vx ||  spreadResult != this.__pin_group_Child_In_OZC9GJdnVjANhPcDNrzri9 ||  groupUpdated != this.__p_OZC9GJdnVjANhPcDNrzri9)
                {
                    // The copy constructor takes over every field. All six are then overwritten
                    // with this frame's results, so the copy holds the new state and the original
                    // keeps the old.
                    var copy = new LightCatcher_OQ9a1OFxGUXNaiKjgyLvai(this);
                    copy.__p_CULB5EIbFNeLOBeZ2DtS40 = firstPlaneUpdated;
                    copy.__p_C1T8FvBcFv7LAjBcxJarsw = secondPlaneUpdated;
                    copy.__p_T8SA5l5tOupQIuWreguE3H = thirdPlaneUpdated;
                    copy.__p_MuEuzfWpgsmM2BsYcWi0Vx = fourthPlaneUpdated;
                    copy.__pin_group_Child_In_OZC9GJdnVjANhPcDNrzri9 = spreadResult;
                    copy.__p_OZC9GJdnVjANhPcDNrzri9 = groupUpdated;
                    final = copy;
                }
            }
            else
            {
                // In a mutable context the new results are stored on this instance directly, and
                // Update returns this.
                this.__p_CULB5EIbFNeLOBeZ2DtS40 = firstPlaneUpdated;
                this.__p_C1T8FvBcFv7LAjBcxJarsw = secondPlaneUpdated;
                this.__p_T8SA5l5tOupQIuWreguE3H = thirdPlaneUpdated;
                this.__p_MuEuzfWpgsmM2BsYcWi0Vx = fourthPlaneUpdated;
                this.__pin_group_Child_In_OZC9GJdnVjANhPcDNrzri9 = spreadResult;
                this.__p_OZC9GJdnVjANhPcDNrzri9 = groupUpdated;
            }
            // Callers must keep the returned instance, since in an immutable context it may be a
            // different object from the one Update was called on.
            return final;
        }

        /// <summary>
        /// Create new LightCatcher_OQ9a1OFxGUXNaiKjgyLvai.
        /// </summary>
        public global::_Main_.Main.LightCatcher_OQ9a1OFxGUXNaiKjgyLvai __Create__(VL.Core.NodeContext Node_Context)
        {
            // Throws InsufficientExecutionStackException when the stack is near its limit, before
            // any child node is created.
            RuntimeHelpers.EnsureSufficientExecutionStack();
            // Each child gets a sub-context built from the document id, its persistent id and its
            // tracing id. These match the ElementAttribute on the field it is stored in, for
            // example CUXU3JYzAYoCBGzA9FqJ53 and 2270 for the first plane.
            var firstPlane = _VL_Stride_Engine_.Stride.Models.Plane_C.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "CUJD1KCkBJqCGAoQ6CdG19", 2270u));
            var group = _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "OZO6XEzqFrLIbMbUSbauk6", 2292u));
            var secondPlane = _VL_Stride_Engine_.Stride.Models.Plane_C.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "C1X5IkCrIt5PMdWxaUcvtq", 2301u));
            var thirdPlane = _VL_Stride_Engine_.Stride.Models.Plane_C.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "T8MN7u8rOmlXWvLsyswN3I", 2324u));
            var fourthPlane = _VL_Stride_Engine_.Stride.Models.Plane_C.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "MuJnqlKaljkG1VbUnWt7Wx", 2346u));
            var final = this;
            // The child pin starts as an empty spread. The first Update's builder is seeded with
            // it, and the first change check compares against it.
            __pin_group_Child_In_OZC9GJdnVjANhPcDNrzri9 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Engine.Entity>();
            __p_CULB5EIbFNeLOBeZ2DtS40 = firstPlane;
            __p_OZC9GJdnVjANhPcDNrzri9 = group;
            __p_C1T8FvBcFv7LAjBcxJarsw = secondPlane;
            __p_T8SA5l5tOupQIuWreguE3H = thirdPlane;
            __p_MuEuzfWpgsmM2BsYcWi0Vx = fourthPlane;
            // No child node is updated here. Entities exist only after the first Update call.
            return final;
        }

        /// <summary>
        /// Gets default instance of LightCatcher_OQ9a1OFxGUXNaiKjgyLvai.
        /// </summary>
        public global::_Main_.Main.LightCatcher_OQ9a1OFxGUXNaiKjgyLvai __CreateDefault__()
        {
            var final = this;
            // Same field set as __Create__, but every node comes from its own CreateDefault, with
            // no sub-context.
            __pin_group_Child_In_OZC9GJdnVjANhPcDNrzri9 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<Stride.Engine.Entity>();
            __p_CULB5EIbFNeLOBeZ2DtS40 = _VL_Stride_Engine_.Stride.Models.Plane_C.CreateDefault();
            __p_C1T8FvBcFv7LAjBcxJarsw = _VL_Stride_Engine_.Stride.Models.Plane_C.CreateDefault();
            __p_T8SA5l5tOupQIuWreguE3H = _VL_Stride_Engine_.Stride.Models.Plane_C.CreateDefault();
            __p_MuEuzfWpgsmM2BsYcWi0Vx = _VL_Stride_Engine_.Stride.Models.Plane_C.CreateDefault();
            __p_OZC9GJdnVjANhPcDNrzri9 = _VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm.CreateDefault();
            return final;
        }


        /// <summary>
        /// Dispose object.
        /// </summary>
        public void Dispose()
        		{
        			try
        			{
        			}
        			finally
        			{
                        // Disposes the four planes and then the group, each through
                        // ShieldedDisposeForManagedFields. The child spread field is not passed to
                        // it.
                        VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_CULB5EIbFNeLOBeZ2DtS40); VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_C1T8FvBcFv7LAjBcxJarsw); VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_T8SA5l5tOupQIuWreguE3H); VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_MuEuzfWpgsmM2BsYcWi0Vx); VL.Core.CompilationHelper.ShieldedDisposeForManagedFields(__p_OZC9GJdnVjANhPcDNrzri9);
        			}
        		}

        /// <summary>
        /// The interface method makes this object's service registry current if none is current,
        /// then calls the public Dispose. Calling the public Dispose directly skips that step.
        /// </summary>
        void global::System.IDisposable.Dispose()
        {
            using(__GetServiceRegistry__().MakeCurrentIfNone())
            {
                Dispose();
            }
        }

        /// <summary>
        /// Default constructor
        /// </summary>
        public LightCatcher_OQ9a1OFxGUXNaiKjgyLvai() : base()
        {
        }

        /// <summary>
        /// Constructor.
        /// </summary>
        public LightCatcher_OQ9a1OFxGUXNaiKjgyLvai(VL.Core.NodeContext context, uint identity) : base(context, identity)
        {
        }

        /// <summary>
        /// Copy constructor.
        /// </summary>
        public LightCatcher_OQ9a1OFxGUXNaiKjgyLvai(_Main_.Main.LightCatcher_OQ9a1OFxGUXNaiKjgyLvai other) : base(other)
        {
            // Assigns all six fields from other. Update and __WITH__ depend on this to start a
            // copy from the existing state before overwriting what changed.
            __p_CULB5EIbFNeLOBeZ2DtS40 = other.__p_CULB5EIbFNeLOBeZ2DtS40;
            __p_C1T8FvBcFv7LAjBcxJarsw = other.__p_C1T8FvBcFv7LAjBcxJarsw;
            __p_T8SA5l5tOupQIuWreguE3H = other.__p_T8SA5l5tOupQIuWreguE3H;
            __p_MuEuzfWpgsmM2BsYcWi0Vx = other.__p_MuEuzfWpgsmM2BsYcWi0Vx;
            __p_OZC9GJdnVjANhPcDNrzri9 = other.__p_OZC9GJdnVjANhPcDNrzri9;
            __pin_group_Child_In_OZC9GJdnVjANhPcDNrzri9 = other.__pin_group_Child_In_OZC9GJdnVjANhPcDNrzri9;
        }

        /// <summary>
        /// Keys in values are built from the persistent ids in the ElementAttribute, not from the
        /// field names. For example, the first plane's key uses CUXU3JYzAYoCBGzA9FqJ53 while its
        /// field is __p_CULB5EIbFNeLOBeZ2DtS40, so keys must be written in that form.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            // Each of the six fields gets the matching entry from values or keeps its current
            // field. The six results go to __WITH__, which applies the same copy-or-mutate rule as
            // Update.
            return __WITH__(
                VL.Core.CompilationHelper.GetValueOrExisting(values, "__p_CUJD1KCkBJqCGAoQ6CdG19", ref __p_CULB5EIbFNeLOBeZ2DtS40),
                VL.Core.CompilationHelper.GetValueOrExisting(values, "__p_C1X5IkCrIt5PMdWxaUcvtq", ref __p_C1T8FvBcFv7LAjBcxJarsw),
                VL.Core.CompilationHelper.GetValueOrExisting(values, "__p_T8MN7u8rOmlXWvLsyswN3I", ref __p_T8SA5l5tOupQIuWreguE3H),
                VL.Core.CompilationHelper.GetValueOrExisting(values, "__p_MuJnqlKaljkG1VbUnWt7Wx", ref __p_MuEuzfWpgsmM2BsYcWi0Vx),
                VL.Core.CompilationHelper.GetValueOrExisting(values, "__p_OZO6XEzqFrLIbMbUSbauk6", ref __p_OZC9GJdnVjANhPcDNrzri9),
                VL.Core.CompilationHelper.GetValueOrExisting(values, "__pin_group_Child_In_OZO6XEzqFrLIbMbUSbauk6", ref __pin_group_Child_In_OZC9GJdnVjANhPcDNrzri9));
        }

        /// <summary>
        /// Parameters shadow the fields of the same name. Inside this method the bare names are the
        /// new values, and this.-qualified names are the stored ones.
        /// </summary>
        internal LightCatcher_OQ9a1OFxGUXNaiKjgyLvai __WITH__(global::_VL_Stride_Engine_.Stride.Models.Plane_C __p_CULB5EIbFNeLOBeZ2DtS40, global::_VL_Stride_Engine_.Stride.Models.Plane_C __p_C1T8FvBcFv7LAjBcxJarsw, global::_VL_Stride_Engine_.Stride.Models.Plane_C __p_T8SA5l5tOupQIuWreguE3H, global::_VL_Stride_Engine_.Stride.Models.Plane_C __p_MuEuzfWpgsmM2BsYcWi0Vx, global::_VL_Stride_Engine_.Stride.Group_TqwCZl6Gra4OmgvUg1POgm __p_OZC9GJdnVjANhPcDNrzri9, VL.Lib.Collections.Spread<Stride.Engine.Entity> __pin_group_Child_In_OZC9GJdnVjANhPcDNrzri9)
        {
            var final = this;
            // Immutable context: the result is a copy only when any of the six new values differs
            // from the stored field. With nothing changed, this instance is returned unchanged.
            if (__GetContext__().IsImmutable) {
                if (__p_CULB5EIbFNeLOBeZ2DtS40 != this.__p_CULB5EIbFNeLOBeZ2DtS40 ||  __p_C1T8FvBcFv7LAjBcxJarsw != this.__p_C1T8FvBcFv7LAjBcxJarsw ||  __p_T8SA5l5tOupQIuWreguE3H != this.__p_T8SA5l5tOupQIuWreguE3H ||  __p_MuEuzfWpgsmM2BsYcWi0Vx != this.__p_MuEuzfWpgsmM2BsYcWi0Vx ||  __p_OZC9GJdnVjANhPcDNrzri9 != this.__p_OZC9GJdnVjANhPcDNrzri9 ||  __pin_group_Child_In_OZC9GJdnVjANhPcDNrzri9 != this.__pin_group_Child_In_OZC9GJdnVjANhPcDNrzri9)
                {
                    var copy = new LightCatcher_OQ9a1OFxGUXNaiKjgyLvai(this);
                    copy.__p_CULB5EIbFNeLOBeZ2DtS40 = __p_CULB5EIbFNeLOBeZ2DtS40;
                    copy.__p_C1T8FvBcFv7LAjBcxJarsw = __p_C1T8FvBcFv7LAjBcxJarsw;
                    copy.__p_T8SA5l5tOupQIuWreguE3H = __p_T8SA5l5tOupQIuWreguE3H;
                    copy.__p_MuEuzfWpgsmM2BsYcWi0Vx = __p_MuEuzfWpgsmM2BsYcWi0Vx;
                    copy.__p_OZC9GJdnVjANhPcDNrzri9 = __p_OZC9GJdnVjANhPcDNrzri9;
                    copy.__pin_group_Child_In_OZC9GJdnVjANhPcDNrzri9 = __pin_group_Child_In_OZC9GJdnVjANhPcDNrzri9;
                    final = copy;
                }
            }
            else
            {
                // Mutable context: all six fields are replaced in place, even when a value is
                // equal to the one already stored.
                this.__p_CULB5EIbFNeLOBeZ2DtS40 = __p_CULB5EIbFNeLOBeZ2DtS40;
                this.__p_C1T8FvBcFv7LAjBcxJarsw = __p_C1T8FvBcFv7LAjBcxJarsw;
                this.__p_T8SA5l5tOupQIuWreguE3H = __p_T8SA5l5tOupQIuWreguE3H;
                this.__p_MuEuzfWpgsmM2BsYcWi0Vx = __p_MuEuzfWpgsmM2BsYcWi0Vx;
                this.__p_OZC9GJdnVjANhPcDNrzri9 = __p_OZC9GJdnVjANhPcDNrzri9;
                this.__pin_group_Child_In_OZC9GJdnVjANhPcDNrzri9 = __pin_group_Child_In_OZC9GJdnVjANhPcDNrzri9;
            }
            return final;
        }
    }
}

#pragma warning restore 1591

/*
 * Records hover state for an entity: whether it is hovered, whether it is being operated, and an
 * integer ControllerID, plus a back reference to the entity. Create and CreateDefault both start
 * with a null entity, both flags false and ControllerID 0. SetHover writes all three values in one
 * call and GetHover reads all three back, so these methods treat them as one set. Both return the
 * same object for chaining, and Update does nothing.
 */
using System;
using Stride.Core.Mathematics;
using VL.Core;

namespace _Main_.Main
{
    [System.Serializable]
    [VL.Core.ElementAttribute(TracingId = 21860u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "C20yhOhjFDJNTNmNWpnzOs", Name = "HoverComponent_C")]
    public sealed class HoverComponent_C : VL.Core.VLObject, IComponent_I, VL.Core.IVLObject, System.IDisposable
    {
        
        [VL.Core.ElementAttribute(TracingId = 21872u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "P83u8pihJlyOZ99XVzDNnQ", Name = "This Entity")]

        public IEntity_I This_Entity;

        
        [VL.Core.ElementAttribute(TracingId = 21886u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "IhKB8g2xrqSPHVbaiEGJNl", Name = "Hover")]

        public System.Boolean Hover;

        
        /// <summary>
        /// Stored apart from Hover. SetHover takes each flag on its own, so Operate can be true
        /// while Hover is false.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 21897u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "RseyYS8rjrsPuzqGXGSYAd", Name = "Operate")]

        public System.Boolean Operate;

        
        /// <summary>
        /// Set to 0 at creation. No range is checked, so any Int32 can be stored, negative values
        /// included.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 21910u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "TDZkCSofQ2lO606HLj3YWL", Name = "ControllerID")]

        public System.Int32 ControllerID;

     
        
        /// <summary>
        /// Takes no inputs; the hover state is set later through SetHover.
        /// </summary>
        [VL.Core.CompilerServices.CreateNewAttribute]

        public static HoverComponent_C Create(VL.Core.NodeContext Node_Context)
        {
            Node_Context = Node_Context.WithIsImmutable(false);

            var __result__ = new HoverComponent_C(Node_Context, VL.Core.VLObject.NewIdentity()); return __result__.__Create__(Node_Context);
        }
        
        [VL.Core.CompilerServices.CreateDefaultAttribute]

        public static HoverComponent_C CreateDefault()
        {
            var __result__ = new HoverComponent_C(VL.Core.NodeContext.Default.WithIsImmutable(false), VL.Core.VLObject.NewIdentity()); return __result__.__CreateDefault__();
        }
        

       
        
        public HoverComponent_C SetThisEntity_(IEntity_I This_Entity_In)
        {
            This_Entity = This_Entity_In;
            return this;
        }
        
        
        
       public HoverComponent_C GetThisEntity_(out IEntity_I This_Entity_Out)
       {
            var Compo = This_Entity;

            This_Entity_Out = Compo;
            return this;
         
       }

        
       /// <summary>
       /// Reads all three fields in one call. The out values are copies, since bool and int are
       /// value types.
       /// </summary>
       public HoverComponent_C GetHover(out System.Boolean  Hover_Out, out System.Boolean  operate_Out, out System.Int32  ControllerID_Out)
       { 
            var Hov_er = Hover;

            var operato_r = Operate;

            var ControllerI_D = ControllerID;

          
            Hover_Out = Hov_er;
            operate_Out = operato_r;
            ControllerID_Out = ControllerI_D;
            return this;
         
       }

        

       /// <summary>
       /// Returns this without changing any field.
       /// </summary>
       public HoverComponent_C Update()
       { 

       

        
            return this;
        }

        

       /// <summary>
       /// Overwrites all three fields at once. To change only one, the caller must pass the current
       /// values of the other two, for example ones read through GetHover.
       /// </summary>
       public HoverComponent_C SetHover(System.Boolean Hover_In, System.Boolean Operate_In, System.Int32 ControllerID_In)
       { 

       

            Hover = Hover_In;

       

            Operate = Operate_In;

       

            ControllerID = ControllerID_In;

       
            return this;
        }

        
        /// <summary>
        /// Checks for enough stack, then sets the entity to null, both flags to false and
        /// ControllerID to 0, the same values that __CreateDefault__ uses.
        /// </summary>
        public HoverComponent_C __Create__(VL.Core.NodeContext Node_Context)
        {
           System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();{
        

            This_Entity = null;

       

            Hover = false;

       

            Operate = false;

       

            ControllerID = 0;

       
            return this;
            }
        }

        
        public HoverComponent_C __CreateDefault__()
        {
        
            This_Entity = null;

       

            Hover = false;

       

            Operate = false;

       

            ControllerID = 0;

       
            return this;
        }
        
        /// <summary>
        /// Empty, so disposing leaves all four fields as they were.
        /// </summary>
        public void Dispose()
         {
         }

        #region Additional Constructors
        public HoverComponent_C()
        {
        }

        public HoverComponent_C(VL.Core.NodeContext context, uint identity)
            : base(context, identity)
        {
        }

        /// <summary>
        /// Copies all four fields; the entity reference is shared with the source object.
        /// </summary>
        public HoverComponent_C(HoverComponent_C other)
            : base(other)
        {
               This_Entity = other.This_Entity;

               Hover = other.Hover;

               Operate = other.Operate;

               ControllerID = other.ControllerID;

        }

        /// <summary>
        /// For each of the four keys, the current field is passed by ref as the fallback. The
        /// results go through __WITH__, which writes them onto this object.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(    
                VL.Core.CompilationHelper.GetValueOrExisting(values, "This_Entity", ref This_Entity),
                VL.Core.CompilationHelper.GetValueOrExisting(values, "Hover", ref Hover),
                VL.Core.CompilationHelper.GetValueOrExisting(values, "Operate", ref Operate),
                VL.Core.CompilationHelper.GetValueOrExisting(values, "ControllerID", ref ControllerID));
        }

        internal HoverComponent_C __WITH__( IEntity_I This_Entity,
                  System.Boolean Hover,
                  System.Boolean Operate,
                  System.Int32 ControllerID)
        { 
            var __result__ = this;
            this.This_Entity = This_Entity;
            this.Hover = Hover;
            this.Operate = Operate;
            this.ControllerID = ControllerID;
            return __result__;

        }
        #endregion 
            
                #region Implementation
                  

					  
				/// <summary>
				/// Wraps the call in the service registry scope from MakeCurrentIfNone, which the
				/// using block closes when the call ends.
				/// </summary>
				IComponent_I IComponent_I.SetThisEntity(IEntity_I This_Entity_In)
				{
					using (base.__GetServiceRegistry__().MakeCurrentIfNone())
					{
						return SetThisEntity_(This_Entity_In);
					}
				}
                                        
				IComponent_I IComponent_I.GetThisEntity(out IEntity_I This_Entity_Out)
				{
					using (base.__GetServiceRegistry__().MakeCurrentIfNone())
					{
						return GetThisEntity_(out This_Entity_Out);
					}
				}

                void System.IDisposable.Dispose()
                {
					using (base.__GetServiceRegistry__().MakeCurrentIfNone())
					{
						Dispose();
					}
                }
				#endregion
    }
}

/*
 * Holds one Color4 value for an entity together with a back reference to that entity. Create makes
 * the node context mutable and runs __Create__, while CreateDefault uses the default context; both
 * set the entity to null and the color to the library default. In this class, Update is the only
 * method that writes Color and GetColor the only one that reads it. Each returns the same object,
 * so calls chain.
 */
using System;
using Stride.Core.Mathematics;
using VL.Core;

namespace _Main_.Main
{
    [System.Serializable]
    [VL.Core.ElementAttribute(TracingId = 21338u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "GjrpKTcuFucMKlvqEJDrSR", Name = "ColorComponent_C")]
    public sealed class ColorComponent_C : VL.Core.VLObject, IComponent_I, VL.Core.IVLObject, System.IDisposable
    {
        
        [VL.Core.ElementAttribute(TracingId = 21350u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "KxNWwCBStR7NDMLmU82qsM", Name = "This Entity")]

        public IEntity_I This_Entity;

        
        [VL.Core.ElementAttribute(TracingId = 21366u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "BacuwefVUKKPwilKp3yvPs", Name = "Color")]

        public Stride.Core.Mathematics.Color4 Color;

     
        
        /// <summary>
        /// Takes no color input, so the color stays at its default until Update is called.
        /// </summary>
        [VL.Core.CompilerServices.CreateNewAttribute]

        public static ColorComponent_C Create(VL.Core.NodeContext Node_Context)
        {
            Node_Context = Node_Context.WithIsImmutable(false);

            var __result__ = new ColorComponent_C(Node_Context, VL.Core.VLObject.NewIdentity()); return __result__.__Create__(Node_Context);
        }
        
        [VL.Core.CompilerServices.CreateDefaultAttribute]

        public static ColorComponent_C CreateDefault()
        {
            var __result__ = new ColorComponent_C(VL.Core.NodeContext.Default.WithIsImmutable(false), VL.Core.VLObject.NewIdentity()); return __result__.__CreateDefault__();
        }
        

       
        
        /// <summary>
        /// Accepts null as well, since nothing checks the argument.
        /// </summary>
        public ColorComponent_C SetThisEntity_(IEntity_I This_Entity_In)
        {
            This_Entity = This_Entity_In;
            return this;
        }
        
        
        
       public ColorComponent_C GetThisEntity_(out IEntity_I This_Entity_Out)
       {
            var Compo = This_Entity;

            This_Entity_Out = Compo;
            return this;
         
       }

        

       /// <summary>
       /// Color4 is a value type, so Color_Out is a copy, and editing it leaves this component
       /// unchanged.
       /// </summary>
       public ColorComponent_C GetColor(out Stride.Core.Mathematics.Color4  Color_Out)
       { 
            var Col = Color;

          
            Color_Out = Col;
            return this;
         
       }

       

       /// <summary>
       /// Does no per-frame work despite the name. It only replaces Color with the input and
       /// returns this.
       /// </summary>
       public ColorComponent_C Update(Stride.Core.Mathematics.Color4 Color_In)
       { 

       

            Color = Color_In;

       
            return this;
        }

        
        public ColorComponent_C __Create__(VL.Core.NodeContext Node_Context)
        {
           // Throws InsufficientExecutionStackException when the stack runs low, before any field
           // changes.
           System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();{
        

            This_Entity = null;

       

            Color = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();

       
            return this;
            }
        }

        
        public ColorComponent_C __CreateDefault__()
        {
        
            This_Entity = null;

       

            Color = _CoreLibBasics_.Color.RGBA._Operations_.CreateDefault();

       
            return this;
        }
        
        public void Dispose()
         {
         }

        #region Additional Constructors
        public ColorComponent_C()
        {
        }

        public ColorComponent_C(VL.Core.NodeContext context, uint identity)
            : base(context, identity)
        {
        }

        /// <summary>
        /// The entity reference is shared with the source object, while the color is copied by
        /// value.
        /// </summary>
        public ColorComponent_C(ColorComponent_C other)
            : base(other)
        {
               This_Entity = other.This_Entity;

               Color = other.Color;

        }

        /// <summary>
        /// The keys "This_Entity" and "Color" must match the field names. Each lookup gets the
        /// current field by ref as its fallback before both values go to __WITH__.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(    
                VL.Core.CompilationHelper.GetValueOrExisting(values, "This_Entity", ref This_Entity),
                VL.Core.CompilationHelper.GetValueOrExisting(values, "Color", ref Color));
        }

        /// <summary>
        /// Writes onto this object and returns it; no copy is made.
        /// </summary>
        internal ColorComponent_C __WITH__( IEntity_I This_Entity,
                  Stride.Core.Mathematics.Color4 Color)
        { 
            var __result__ = this;
            this.This_Entity = This_Entity;
            this.Color = Color;
            return __result__;

        }
        #endregion 
            
                #region Implementation
                  

					  
				/// <summary>
				/// Runs the call inside the scope from MakeCurrentIfNone, which the using block
				/// closes afterwards even if the call throws.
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

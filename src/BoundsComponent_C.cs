/*
 * Holds a position, orientation and size for an entity as three Vector3 values plus a separate
 * Matrix, and keeps a back reference to its owning entity. Instances are built through Create,
 * which switches the node context to mutable and then runs __Create__ to fill the fields, or
 * through CreateDefault, which uses the default context. Every setter and getter writes or reads
 * the fields of this same object and returns it, so calls can be chained. Nothing here derives
 * Transform from Scaling, Rotation and Translation or the other way round; each is set and read on
 * its own.
 */
using System;
using Stride.Core.Mathematics;
using VL.Core;

namespace _Main_.Main
{
    /// <summary>
    /// Sealed and mutable: all fields are public, so callers can change them directly as well as
    /// through the setters, and any change is seen by everyone holding the same instance.
    /// </summary>
    [System.Serializable]
    [VL.Core.ElementAttribute(TracingId = 21519u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "GXFEptlggcSQW4kbvGp8kI", Name = "BoundsComponent_C")]
    public sealed class BoundsComponent_C : VL.Core.VLObject, IComponent_I, VL.Core.IVLObject, System.IDisposable
    {
        
        /// <summary>
        /// Back reference to the owning entity; it is null after __Create__ and __CreateDefault__
        /// until SetThisEntity_ runs.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 21535u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "NCh3HqtmBv9MXuZhSxTexy", Name = "This Entity")]

        public IEntity_I This_Entity;

        
        /// <summary>
        /// __Create__ sets this to the input multiplied by the scaling factor, so it holds that
        /// product rather than Scaling_In itself.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 21546u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "LUhbq3f7PYJNgpcoVcsVMy", Name = "Scaling")]

        public Stride.Core.Mathematics.Vector3 Scaling;

        
        [VL.Core.ElementAttribute(TracingId = 21549u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "UjwtdEkXwoNOfRk53OAPnN", Name = "Rotation")]

        public Stride.Core.Mathematics.Vector3 Rotation;

        
        [VL.Core.ElementAttribute(TracingId = 21553u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "EUofsNlQus6PLGL5DoQNHL", Name = "Translation")]

        public Stride.Core.Mathematics.Vector3 Translation;

        
        /// <summary>
        /// Kept apart from the three vectors: SetScale, SetRotation and SetTranslation leave it
        /// unchanged, and GetBounds does not return it.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId = 21643u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "OyIW3yFFZ2vPWFkLabU0ll", Name = "Transform")]

        public Stride.Core.Mathematics.Matrix Transform;

     
        
        /// <summary>
        /// Makes the context mutable before it reaches the constructor and __Create__, and gives
        /// the object a fresh identity. Scaling_In defaults to 1, 1, 1 and Scaling_Factor_In to 1
        /// when those pins are left unset; Rotation_In, Translation_In and Transform_In carry no
        /// such default.
        /// </summary>
        [VL.Core.CompilerServices.CreateNewAttribute]

        public static BoundsComponent_C Create(VL.Core.NodeContext Node_Context, [VL.Core.CompilerServices.SerializedDefaultValueAttribute("1, 1, 1", false)] 
            Stride.Core.Mathematics.Vector3 Scaling_In, [VL.Core.CompilerServices.SerializedDefaultValueAttribute("1", false)] 
            System.Single Scaling_Factor_In, 
            Stride.Core.Mathematics.Vector3 Rotation_In, 
            Stride.Core.Mathematics.Vector3 Translation_In, 
            Stride.Core.Mathematics.Matrix Transform_In)
        {
            Node_Context = Node_Context.WithIsImmutable(false);

            var __result__ = new BoundsComponent_C(Node_Context, VL.Core.VLObject.NewIdentity()); return __result__.__Create__(Node_Context, Scaling_In, Scaling_Factor_In, Rotation_In, Translation_In, Transform_In);
        }
        
        /// <summary>
        /// Builds an instance on the default node context, also made mutable, and fills it through
        /// __CreateDefault__, which takes no inputs.
        /// </summary>
        [VL.Core.CompilerServices.CreateDefaultAttribute]

        public static BoundsComponent_C CreateDefault()
        {
            var __result__ = new BoundsComponent_C(VL.Core.NodeContext.Default.WithIsImmutable(false), VL.Core.VLObject.NewIdentity()); return __result__.__CreateDefault__();
        }
        

       
        
        /// <summary>
        /// Stores the entity reference as given, null included. Outside code reaches it through
        /// IComponent_I.SetThisEntity.
        /// </summary>
        public BoundsComponent_C SetThisEntity_(IEntity_I This_Entity_In)
        {
            This_Entity = This_Entity_In;
            return this;
        }
        
        
        
       public BoundsComponent_C GetThisEntity_(out IEntity_I This_Entity_Out)
       {
            var Compo = This_Entity;

            This_Entity_Out = Compo;
            return this;
         
       }

        

       /// <summary>
       /// Has no body beyond returning this, so calling it changes no field.
       /// </summary>
       public BoundsComponent_C Update()
       { 

       

        
            return this;
        }

        

       /// <summary>
       /// Also changes nothing. The bounds are written only by __Create__ or by the separate
       /// setters.
       /// </summary>
       public BoundsComponent_C SetBounds()
       { 

       

        
            return this;
        }

        

       /// <summary>
       /// Replaces Scaling outright; unlike __Create__, it applies no factor.
       /// </summary>
       public BoundsComponent_C SetScale(Stride.Core.Mathematics.Vector3 Scaling_In)
       { 

       

            Scaling = Scaling_In;

       
            return this;
        }

        
        

       /// <summary>
       /// Hands out copies of the three vectors, since Vector3 is a value type, so changing them
       /// afterwards does not touch this object.
       /// </summary>
       public BoundsComponent_C GetBounds(out Stride.Core.Mathematics.Vector3  Scaling_Out, out Stride.Core.Mathematics.Vector3  Rotation_Out, out Stride.Core.Mathematics.Vector3  Translation_Out)
       { 
            var S_cal = Scaling;

            var Rota = Rotation;

            var Trans = Translation;

          
            Scaling_Out = S_cal;
            Rotation_Out = Rota;
            Translation_Out = Trans;
            return this;
         
       }

        

       public BoundsComponent_C SetTranslation(Stride.Core.Mathematics.Vector3 Translation_In)
       { 

       

            Translation = Translation_In;

       
            return this;
        }

        

       public BoundsComponent_C SetRotation(Stride.Core.Mathematics.Vector3 Rotation_In)
       { 

       

            Rotation = Rotation_In;

       
            return this;
        }

        

       /// <summary>
       /// Stores the matrix as given; the vector fields are not updated from it.
       /// </summary>
       public BoundsComponent_C SetTransform(Stride.Core.Mathematics.Matrix Transform_In)
       { 

       

            Transform = Transform_In;

       
            return this;
        }

        

       public BoundsComponent_C GetTransform(out Stride.Core.Mathematics.Matrix  Transform_Out)
       { 
            var Trans = Transform;

          
            Transform_Out = Trans;
            return this;
         
       }

        
        /// <summary>
        /// Runs right after the constructor in Create. Each field is first set to its type's
        /// default and then overwritten from the inputs, so only This_Entity keeps its default and
        /// stays null. Example: Scaling_Factor_In 2 makes s equal to (2, 2, 2), and Scaling becomes
        /// Scaling_In multiplied by that vector.
        /// </summary>
        public BoundsComponent_C __Create__(VL.Core.NodeContext Node_Context, [VL.Core.CompilerServices.SerializedDefaultValueAttribute("1, 1, 1", false)] 
            Stride.Core.Mathematics.Vector3 Scaling_In, [VL.Core.CompilerServices.SerializedDefaultValueAttribute("1", false)] 
            System.Single Scaling_Factor_In, 
            Stride.Core.Mathematics.Vector3 Rotation_In, 
            Stride.Core.Mathematics.Vector3 Translation_In, 
            Stride.Core.Mathematics.Matrix Transform_In)
        {
           // Throws InsufficientExecutionStackException if too little stack is left, before any
           // field is written.
           System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();{
        

            This_Entity = null;

       

            Scaling = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();

       

            Rotation = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();

       

            Translation = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();

       

            Transform = _CoreLibBasics_._3D.Matrix._Operations_.CreateDefault();

       
            {
                	 		// Spreads the single factor over all three axes so that it can be
                	 		// multiplied with a Vector3.
                	 		var s = new Stride.Core.Mathematics.Vector3(Scaling_Factor_In, Scaling_Factor_In, Scaling_Factor_In);
                        	VL.Lib.Mathematics.Vector3Nodes.Multiply(ref  Scaling_In, ref  s, out Stride.Core.Mathematics.Vector3 Multiply) ;

            		Scaling = Multiply;
                
            }
            Rotation = Rotation_In;
            Translation = Translation_In;
            Transform = Transform_In;
            return this;
            }
        }

        
        /// <summary>
        /// Uses the same field defaults as __Create__ but takes no inputs, so Scaling, Rotation,
        /// Translation and Transform keep the library defaults.
        /// </summary>
        public BoundsComponent_C __CreateDefault__()
        {
        
            This_Entity = null;

       

            Scaling = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();

       

            Rotation = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();

       

            Translation = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();

       

            Transform = _CoreLibBasics_._3D.Matrix._Operations_.CreateDefault();

       
            return this;
        }
        
        /// <summary>
        /// Empty, so disposing leaves every field, the entity reference included, as it was.
        /// </summary>
        public void Dispose()
         {
         }

        #region Additional Constructors
        /// <summary>
        /// Leaves every field at its C# default: a null entity, zero vectors and an all-zero
        /// matrix. No context or identity is passed to the base.
        /// </summary>
        public BoundsComponent_C()
        {
        }

        public BoundsComponent_C(VL.Core.NodeContext context, uint identity)
            : base(context, identity)
        {
        }

        /// <summary>
        /// Copies field by field. The entity reference is shared, not duplicated, so both objects
        /// point at the same entity.
        /// </summary>
        public BoundsComponent_C(BoundsComponent_C other)
            : base(other)
        {
               This_Entity = other.This_Entity;

               Scaling = other.Scaling;

               Rotation = other.Rotation;

               Translation = other.Translation;

               Transform = other.Transform;

        }

        /// <summary>
        /// For each of the five field names, looks the name up in the dictionary and passes the
        /// current field by ref as the fallback, then writes all five through __WITH__. The key
        /// strings must match the field names exactly.
        /// </summary>
        protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
        {
            return __WITH__(    
                VL.Core.CompilationHelper.GetValueOrExisting(values, "This_Entity", ref This_Entity),
                VL.Core.CompilationHelper.GetValueOrExisting(values, "Scaling", ref Scaling),
                VL.Core.CompilationHelper.GetValueOrExisting(values, "Rotation", ref Rotation),
                VL.Core.CompilationHelper.GetValueOrExisting(values, "Translation", ref Translation),
                VL.Core.CompilationHelper.GetValueOrExisting(values, "Transform", ref Transform));
        }

        /// <summary>
        /// Assigns onto this instance and returns it, so the result is the same object, not a new
        /// copy.
        /// </summary>
        internal BoundsComponent_C __WITH__( IEntity_I This_Entity,
                  Stride.Core.Mathematics.Vector3 Scaling,
                  Stride.Core.Mathematics.Vector3 Rotation,
                  Stride.Core.Mathematics.Vector3 Translation,
                  Stride.Core.Mathematics.Matrix Transform)
        { 
            var __result__ = this;
            this.This_Entity = This_Entity;
            this.Scaling = Scaling;
            this.Rotation = Rotation;
            this.Translation = Translation;
            this.Transform = Transform;
            return __result__;

        }
        #endregion 
            
                #region Implementation
                  

					  
				/// <summary>
				/// Each interface member runs its call inside the scope from MakeCurrentIfNone. The
				/// using block closes that scope when the call returns or throws.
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

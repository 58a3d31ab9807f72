/*
 * Holds one plug's data for an entity component: a socket number, a plug count, a Source/Target
 * flag, a global index, a state string, a rest position and a reference to the owning entity.
 * Create and CreateDefault build an instance with a fresh identity and a context marked mutable,
 * then run __Create__ or __CreateDefault__ to reset every field before applying inputs. Setters
 * and getters read or write fields in place and return the same instance, so calls can be chained.
 * The IComponent_I and IDisposable members first make the object's service registry current when
 * none is, then forward to the public methods.
 */
using System;
using System.Collections.Generic;

namespace _Main_.Main
{
	[System.Serializable]
	[VL.Core.ElementAttribute(TracingId = 30155u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "SgiyopNtRsbLQ8nIeAMqUZ", Name = "PlugComponent_C")]
	public sealed class PlugComponent_C : VL.Core.VLObject, IComponent_I, VL.Core.IVLObject, System.IDisposable
	{
		/// <summary>
		/// Neither creation path sets this from an input; both reset it to its default, so it stays
		/// unset until SetThisEntity_ or the IComponent_I setter assigns it.
		/// </summary>
		[VL.Core.ElementAttribute(TracingId = 30169u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "UUcpgw4urAJNXHGgQPo2s7", Name = "This Entity")]
		public IEntity_I This_Entity;

		/// <summary>
		/// Set to an empty string by both creation paths before any input is applied, then replaced
		/// by Create's input or by SetPlugState.
		/// </summary>
		[VL.Core.ElementAttribute(TracingId = 30186u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "FpJnehf7IhqLJZIJsbDVU0", Name = "PlugState")]
		public string PlugState;

		[VL.Core.ElementAttribute(TracingId = 30226u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "TCfQPv49yhROZqiSiBFzKy", Name = "SocketNumber")]
		public int SocketNumber;

		[VL.Core.ElementAttribute(TracingId = 30238u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "IsoP0SRK8eZNVQiF8XwIyp", Name = "RestPos")]
		public Stride.Core.Mathematics.Vector3 RestPos;

		/// <summary>
		/// Only Create and __With__ assign this; SetPlugProperties leaves it as it was.
		/// </summary>
		[VL.Core.ElementAttribute(TracingId = 30252u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "RJquMui6kEoMWd3ywfiGXk", Name = "GlobalIndex")]
		public int GlobalIndex;

		[VL.Core.ElementAttribute(TracingId = 30265u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "DtFKVgU0DWPPTaOJTVVCbW", Name = "Source/Target")]
		public bool SourceDTarget;

		[VL.Core.ElementAttribute(TracingId = 30284u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "PTptgO2RIGXOWvb9MopaZk", Name = "PlugCount")]
		public int PlugCount;

		[VL.Core.CompilerServices.CreateNewAttribute]
		public static PlugComponent_C Create(VL.Core.NodeContext Node_Context, int SocketNumber_In, int PlugCount_In, bool SourceDTarget_In, int GlobalIndex_In, string PlugState_In, Stride.Core.Mathematics.Vector3 RestPos_In)
		{
			// Marks the context as mutable, which matches the setters below writing fields in
			// place rather than returning copies.
			Node_Context = Node_Context.WithIsImmutable(false);
			var result = new PlugComponent_C(Node_Context, identity: NewIdentity());
			// The object is built first with its identity, and only then does __Create__ fill its
			// fields.
			return result.__Create__(Node_Context, SocketNumber_In, PlugCount_In, SourceDTarget_In, GlobalIndex_In, PlugState_In, RestPos_In);
		}

		[VL.Core.CompilerServices.CreateDefaultAttribute]
		public static PlugComponent_C CreateDefault()
		{
			var result = new PlugComponent_C(VL.Core.NodeContext.Default.WithIsImmutable(false), identity: NewIdentity());
			return result.__CreateDefault__();
		}

		public PlugComponent_C Update()
		{
			return this;
		}

		public PlugComponent_C SetThisEntity_(IEntity_I This_Entity_In)
		{
			this.This_Entity = This_Entity_In;
			return this;
		}

		public PlugComponent_C GetThisEntity_(out IEntity_I This_Entity_Out)
		{
			var This_Entity_Outʹ = this.This_Entity;
			This_Entity_Out = This_Entity_Outʹ;
			return this;
		}

		/// <summary>
		/// Reads all six plug values in one call; This_Entity is read separately through
		/// GetThisEntity_.
		/// </summary>
		public PlugComponent_C GetPlugProperties(out int SocketNumber_Out, out int PlugCount_Out, out bool SourceDTarget_Out, out int GlobalIndex_Out, out string PlugState_Out, out Stride.Core.Mathematics.Vector3 RestPos_Out)
		{
			var SocketNumber_Outʹ = this.SocketNumber;
			var PlugCount_Outʹ = this.PlugCount;
			var SourceDTarget_Outʹ = this.SourceDTarget;
			var GlobalIndex_Outʹ = this.GlobalIndex;
			var PlugState_Outʹ = this.PlugState;
			var RestPos_Outʹ = this.RestPos;
			SocketNumber_Out = SocketNumber_Outʹ;
			PlugCount_Out = PlugCount_Outʹ;
			SourceDTarget_Out = SourceDTarget_Outʹ;
			GlobalIndex_Out = GlobalIndex_Outʹ;
			PlugState_Out = PlugState_Outʹ;
			RestPos_Out = RestPos_Outʹ;
			return this;
		}

		/// <summary>
		/// Updates only three of the six plug values; GlobalIndex, PlugState and RestPos keep their
		/// current values, and PlugState changes only through SetPlugState.
		/// </summary>
		public PlugComponent_C SetPlugProperties(int SocketNumber_In, int PlugCount_In, bool SourceDTarget_In)
		{
			this.SocketNumber = SocketNumber_In;
			this.PlugCount = PlugCount_In;
			this.SourceDTarget = SourceDTarget_In;
			return this;
		}

		public PlugComponent_C GetPos()
		{
			return this;
		}

		public PlugComponent_C SetPos()
		{
			return this;
		}

		public PlugComponent_C SetPlugState(string PlugState_In)
		{
			this.PlugState = PlugState_In;
			return this;
		}

		// Modifies the given instance of PlugComponent_C.
		public PlugComponent_C __Create__(VL.Core.NodeContext Node_Context, int SocketNumber_In, int PlugCount_In, bool SourceDTarget_In, int GlobalIndex_In, string PlugState_In, Stride.Core.Mathematics.Vector3 RestPos_In)
		{
			// Throws InsufficientExecutionStackException when too little stack space remains,
			// instead of letting the stack overflow.
			System.Runtime.CompilerServices.RuntimeHelpers
			.EnsureSufficientExecutionStack();
			This_Entity = default(IEntity_I);
			PlugState = "";
			SocketNumber = 0;
			RestPos = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
			GlobalIndex = 0;
			SourceDTarget = false;
			PlugCount = 0;
			// Inputs overwrite the defaults set just above, so every plug value comes from the
			// caller, while This_Entity keeps its default and must be set afterwards.
			SocketNumber = SocketNumber_In;
			PlugCount = PlugCount_In;
			SourceDTarget = SourceDTarget_In;
			GlobalIndex = GlobalIndex_In;
			PlugState = PlugState_In;
			RestPos = RestPos_In;
			return this;
		}

		// Modifies the given instance of PlugComponent_C.
		public PlugComponent_C __CreateDefault__()
		{
			This_Entity = default(IEntity_I);
			PlugState = "";
			SocketNumber = 0;
			RestPos = _CoreLibBasics_._3D.Vector3._Operations_.CreateDefault();
			GlobalIndex = 0;
			SourceDTarget = false;
			PlugCount = 0;
			return this;
		}

		public void Dispose()
		{
		}

		IComponent_I IComponent_I.SetThisEntity(@IEntity_I This_Entity_In)
		{
			// MakeCurrentIfNone returns a disposable scope, and the using block ends that scope
			// once the setter returns.
			using (var c = base.__GetServiceRegistry__().MakeCurrentIfNone())
			{
				return this.SetThisEntity_(This_Entity_In);
			}
		}

		IComponent_I IComponent_I.GetThisEntity(out @IEntity_I This_Entity_Out)
		{
			using (var c = base.__GetServiceRegistry__().MakeCurrentIfNone())
			{
				return this.GetThisEntity_(out This_Entity_Out);
			}
		}

		void System.IDisposable.Dispose()
		{
			using (var c = base.__GetServiceRegistry__().MakeCurrentIfNone())
			{
				this.Dispose();
			}
		}

		// Default constructor needed by the serializer.
		public PlugComponent_C() { }

		/// <summary>
		/// The factories pass a new identity from NewIdentity here, so each created plug gets its
		/// own identity.
		/// </summary>
		public PlugComponent_C(VL.Core.NodeContext context, uint identity) : base(context, identity)
		{
		}

		/// <summary>
		/// Copies every field one by one; RestPos is a struct and is copied by value, while
		/// This_Entity is assigned as it stands.
		/// </summary>
		public PlugComponent_C(PlugComponent_C other) : base(other)
		{
			this.This_Entity = other.This_Entity;
			this.PlugState = other.PlugState;
			this.SocketNumber = other.SocketNumber;
			this.RestPos = other.RestPos;
			this.GlobalIndex = other.GlobalIndex;
			this.SourceDTarget = other.SourceDTarget;
			this.PlugCount = other.PlugCount;
		}

		protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
		{
			// Each field is looked up under its C# field name, so the Source/Target flag uses the
			// key "SourceDTarget", not the attribute's display name "Source/Target".
			return __WITH__(VL.Core.CompilationHelper.GetValueOrExisting<IEntity_I>(values, "This_Entity", ref This_Entity),
			                VL.Core.CompilationHelper.GetValueOrExisting<string>(values, "PlugState", ref PlugState),
			                VL.Core.CompilationHelper.GetValueOrExisting<int>(values, "SocketNumber", ref SocketNumber),
			                VL.Core.CompilationHelper.GetValueOrExisting<Stride.Core.Mathematics.Vector3>(values, "RestPos", ref RestPos),
			                VL.Core.CompilationHelper.GetValueOrExisting<int>(values, "GlobalIndex", ref GlobalIndex),
			                VL.Core.CompilationHelper.GetValueOrExisting<bool>(values, "SourceDTarget", ref SourceDTarget),
			                VL.Core.CompilationHelper.GetValueOrExisting<int>(values, "PlugCount", ref PlugCount));
		}

		// Only used internally. API might change without notice.
		internal PlugComponent_C __WITH__(@IEntity_I This_Entity, string PlugState, int SocketNumber, Stride.Core.Mathematics.Vector3 RestPos, int GlobalIndex, bool SourceDTarget, int PlugCount)
		{
			// n is this same object, not a copy, so __WITH__ overwrites the fields in place and
			// any holder of the old reference sees the new values.
			var n = this;
			n.This_Entity = This_Entity;
			n.PlugState = PlugState;
			n.SocketNumber = SocketNumber;
			n.RestPos = RestPos;
			n.GlobalIndex = GlobalIndex;
			n.SourceDTarget = SourceDTarget;
			n.PlugCount = PlugCount;
			return n;
		}
	}
}

/*
 * Wraps a single mutable integer, Number, in a serializable VL object. Create sets it from an
 * argument and CreateDefault leaves it at 0. SetNumber and GetNumber change and read it in place
 * and return the same object for chaining, and __With__ also assigns Number on this instance.
 */
using System;
using System.Collections.Generic;
using VL.Core;
using VL.Core.CompilerServices;

namespace _Main_.Main
{
	#region mi
	[Serializable]
	public sealed class SelectedCaller_C : VLObject, IDisposable
	{
		public Int32 Number;

		[CreateNewAttribute()]
		public static SelectedCaller_C Create(NodeContext Node_Context, [SerializedDefaultValue("-1", false)] int Number_In)
		{
			// Marks the context as not immutable. This matches SetNumber and __WITH__, which
			// change Number on this instance rather than returning a copy.
			Node_Context = Node_Context.WithIsImmutable(false);
			var result = new SelectedCaller_C(Node_Context, NewIdentity());
			return result.__Create__(Node_Context, Number_In);
		}

		[CreateDefaultAttribute()]
		public static SelectedCaller_C CreateDefault()
		{
			var result = new SelectedCaller_C(NodeContext.Default.WithIsImmutable(false), NewIdentity());
			return result.__CreateDefault__();
		}

		public SelectedCaller_C Update() => this;

		public SelectedCaller_C SetNumber(int Number_In) { Number = Number_In; return this; }

		public SelectedCaller_C GetNumber(out int Number_Out) { var number_ = Number; Number_Out = number_; return this; }

		public SelectedCaller_C __Create__(NodeContext Node_Context, [SerializedDefaultValue("-1", false)] int Number_In)
		{
			System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
			var @this = this;
			// Number is reset to 0 before the input is assigned. CreateDefault stops after this
			// reset, so a default instance holds 0 even though the Create parameter's serialized
			// default is -1.
			Number = default(Int32);
			{
				Number = Number_In;
			}
			return @this;
		}

		public SelectedCaller_C __CreateDefault__()
		{
			var @this = this;
			Number = default(Int32);
			return @this;
		}

		public void Dispose() { }
		void IDisposable.Dispose() { using (this.__GetServiceRegistry__().MakeCurrentIfNone()) Dispose(); }

		#region constructors
		public SelectedCaller_C() { }
		public SelectedCaller_C(VL.Core.NodeContext context, uint identity) : base(context, identity) { }
		public SelectedCaller_C(SelectedCaller_C other) : base(other)
		{
			Number = other.Number;
		}
		#endregion

		protected override IVLObject __With__(IReadOnlyDictionary<string, object> values) => __WITH__(
			CompilationHelper.GetValueOrExisting(values, "Number", ref Number)
		);

		internal SelectedCaller_C __WITH__(
			Int32 Number
		)
		{
			var result = this;
			// Writes onto this instance and returns it, so a caller of __With__ gets the same
			// object back, not a modified copy.
			this.Number = Number;

			return result;
		}
	}
	#endregion
}

// The project's own teleprompter (missing from the generated sources): shows the help
// instructions of the selected caller as a text entity at the given transform while enabled.
using System;
using VL.Core;
using VL.Core.CompilerServices;

namespace _Main_.Main
{
    [Serializable]
    public sealed class ShowTextInstructions_HpXU6DqcGeQNuebSod0Wkc : VLObject, IDisposable
    {
        /// <summary>The text shown on the last frame ("" while disabled).</summary>
        public string Text = "";
        public readonly Stride.Engine.Entity Entity = new Stride.Engine.Entity("TextInstructions");

        [CreateNew]
        public static ShowTextInstructions_HpXU6DqcGeQNuebSod0Wkc Create(NodeContext Node_Context) => new ShowTextInstructions_HpXU6DqcGeQNuebSod0Wkc(Node_Context.WithIsImmutable(false), NewIdentity());

        [CreateDefault]
        public static ShowTextInstructions_HpXU6DqcGeQNuebSod0Wkc CreateDefault() => new ShowTextInstructions_HpXU6DqcGeQNuebSod0Wkc(NodeContext.Default.WithIsImmutable(false), NewIdentity());

        public ShowTextInstructions_HpXU6DqcGeQNuebSod0Wkc() { }
        public ShowTextInstructions_HpXU6DqcGeQNuebSod0Wkc(NodeContext context, uint identity) : base(context, identity) { }

        /// <summary>Output_Out is the text entity while enabled and null otherwise.</summary>
        public ShowTextInstructions_HpXU6DqcGeQNuebSod0Wkc Update(_SpreadStateMachine_.Main.Caller_C Caller_In, Stride.Core.Mathematics.Matrix Transformation_In, bool Enabled_In, out Stride.Engine.Entity Output_Out)
        {
            Text = Enabled_In ? Caller_In?.HelpInstructions ?? "" : "";
            Entity.Transform.LocalMatrix = Transformation_In;
            Output_Out = Enabled_In ? Entity : null;
            return this;
        }

        public void Dispose() { }
    }
}

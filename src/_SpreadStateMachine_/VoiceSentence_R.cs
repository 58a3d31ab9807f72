// The project's own voice sentence record (missing from the generated sources): the recognised
// text and whether it is new this frame.
using System;
using VL.Core;
using VL.Core.CompilerServices;

namespace _SpreadStateMachine_.Main
{
    /// <summary>A record: in an immutable context Set hands back a copy, otherwise it writes in place.</summary>
    [Serializable]
    public sealed class VoiceSentence_R : VLObject
    {
        public string Sentence = "";
        public bool IsNew;

        [CreateNew]
        public static VoiceSentence_R Create(NodeContext Node_Context) => new VoiceSentence_R(Node_Context, NewIdentity());

        public VoiceSentence_R() { }
        public VoiceSentence_R(NodeContext context, uint identity) : base(context, identity) { }
        public VoiceSentence_R(VoiceSentence_R other) : base(other) { Sentence = other.Sentence; IsNew = other.IsNew; }

        public VoiceSentence_R Set(string Sentence_In, bool IsNew_In)
        {
            if (Sentence_In == Sentence && IsNew_In == IsNew)
                return this;
            var r = __GetContext__().IsImmutable ? new VoiceSentence_R(this) : this;
            r.Sentence = Sentence_In; r.IsNew = IsNew_In;
            return r;
        }

        public VoiceSentence_R Get(out string Sentence_Out, out bool IsNew_Out)
        {
            Sentence_Out = Sentence; IsNew_Out = IsNew;
            return this;
        }
    }
}

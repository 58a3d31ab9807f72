/*
 * Holds the state of one VL node object: a block of slot fields of string, int, bool and float
 * type, named public fields for voice sentences, call and cable flags, a toggle position, a state
 * time and a timeout flag, spreads of ints, strings and floats, and a set of helper node
 * instances. The helpers are seven TogEdge fields, one Changed over strings, one MonoFlop, one
 * RandomSelectSlice and two WeightedProbability fields, each in its own field so it lives as long
 * as this object does. The two static factories build instances by pairing a node context with a
 * fresh identity and then handing off to an initialiser. The class is serializable and disposable,
 * and every field is public, so any code holding a reference can read or overwrite state between
 * calls.
 */
namespace _Main_.Main
{
    using System;
    using System.Runtime.CompilerServices;
    using VL.Lang;
    using VL.Core;
    using VL.Core.CompilerServices;
    using VL.Core.Diagnostics;
    using VL.Lib.Basics.Mathematics;
    using Microsoft.CognitiveServices.Speech;
    
    
    [VL.Core.ElementAttribute(TracingId=141419u, Name="DriveStates_JdHcTpumrmdLppYAlTfIm8", DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="JdHcTpumrmdLppYAlTfIm8")]
    [System.SerializableAttribute()]
    public sealed partial class DriveStates_JdHcTpumrmdLppYAlTfIm8 : VL.Core.VLObject, System.IDisposable
    {
        
        /// <summary>
        /// Slot fields start here. Each field name is __slot_ followed by the PersistentId in its
        /// own attribute, so renaming one side means changing the other to keep them matched. This
        /// one is a string with no initializer in its declaration, so it reads as null until
        /// something assigns it.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=141568u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="HY2ibyYlcpPPGX290d2eTf", Name="__slot_HY2ibyYlcpPPGX290d2eTf")]
        public string __slot_HY2ibyYlcpPPGX290d2eTf;
        
        /// <summary>
        /// This is the only int among the slot fields. With no initializer it holds 0 until
        /// written, and a reader cannot tell that default apart from a 0 that was actually stored.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=142013u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="JRO3ZdeKwDcMi8A1pq5erk", Name="__slot_JRO3ZdeKwDcMi8A1pq5erk")]
        public int __slot_JRO3ZdeKwDcMi8A1pq5erk;
        
        /// <summary>
        /// Bool slots like this one have no initializer, so they start false by the language
        /// default. A false value can therefore mean either that the field was never set or that
        /// false was written on purpose.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=142044u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="HVrSTHvxrmZM4v1Alzpw7y", Name="__slot_HVrSTHvxrmZM4v1Alzpw7y")]
        public bool __slot_HVrSTHvxrmZM4v1Alzpw7y;
        
        [VL.Core.ElementAttribute(TracingId=142386u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="K7dIpYLmQukPh0E4qC2FQY", Name="__slot_K7dIpYLmQukPh0E4qC2FQY")]
        public bool __slot_K7dIpYLmQukPh0E4qC2FQY;
        
        /// <summary>
        /// Across the whole slot block the TracingId values rise from field to field. This one
        /// follows the previous field's value and precedes the next string slot's, which makes it
        /// easier to line a field up with its neighbours in the attribute data.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=142511u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="HQZhmpSSNTELKUeoPieWml", Name="__slot_HQZhmpSSNTELKUeoPieWml")]
        public bool __slot_HQZhmpSSNTELKUeoPieWml;
        
        /// <summary>
        /// String slot. As with every reference-typed slot here, code reading it must allow for
        /// null, because nothing in this declaration gives it a starting value.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=142522u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="LCGe22lZyRfQGHxeDdPW3e", Name="__slot_LCGe22lZyRfQGHxeDdPW3e")]
        public string __slot_LCGe22lZyRfQGHxeDdPW3e;
        
        [VL.Core.ElementAttribute(TracingId=144000u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="ToRTHViIMO2LRINMKLzNeK", Name="__slot_ToRTHViIMO2LRINMKLzNeK")]
        public bool __slot_ToRTHViIMO2LRINMKLzNeK;
        
        [VL.Core.ElementAttribute(TracingId=144195u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="QceqjJGYKorPs2xKkU6DhR", Name="__slot_QceqjJGYKorPs2xKkU6DhR")]
        public bool __slot_QceqjJGYKorPs2xKkU6DhR;
        
        [VL.Core.ElementAttribute(TracingId=144252u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="A841CncnCKtO5QMHYMtP4u", Name="__slot_A841CncnCKtO5QMHYMtP4u")]
        public bool __slot_A841CncnCKtO5QMHYMtP4u;
        
        [VL.Core.ElementAttribute(TracingId=144654u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="IG9F6w77KJYN98MYSgQHy4", Name="__slot_IG9F6w77KJYN98MYSgQHy4")]
        public bool __slot_IG9F6w77KJYN98MYSgQHy4;
        
        [VL.Core.ElementAttribute(TracingId=144826u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="G5kfZZfGUGpNxPS6G1Za1r", Name="__slot_G5kfZZfGUGpNxPS6G1Za1r")]
        public bool __slot_G5kfZZfGUGpNxPS6G1Za1r;
        
        [VL.Core.ElementAttribute(TracingId=145584u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="ErnRYbFmvBNOzEm8iGKThk", Name="__slot_ErnRYbFmvBNOzEm8iGKThk")]
        public bool __slot_ErnRYbFmvBNOzEm8iGKThk;
        
        [VL.Core.ElementAttribute(TracingId=145784u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="R5uuAIIqZPTPzoYZO3UJoc", Name="__slot_R5uuAIIqZPTPzoYZO3UJoc")]
        public bool __slot_R5uuAIIqZPTPzoYZO3UJoc;
        
        [VL.Core.ElementAttribute(TracingId=146007u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="UsNHex7fx1TNJz9OSB4i92", Name="__slot_UsNHex7fx1TNJz9OSB4i92")]
        public bool __slot_UsNHex7fx1TNJz9OSB4i92;
        
        [VL.Core.ElementAttribute(TracingId=146199u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="NflLP02CvzaPmiwt5cCln0", Name="__slot_NflLP02CvzaPmiwt5cCln0")]
        public bool __slot_NflLP02CvzaPmiwt5cCln0;
        
        [VL.Core.ElementAttribute(TracingId=146380u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="SeZAk7zrrp8Pg9hoJjCxdD", Name="__slot_SeZAk7zrrp8Pg9hoJjCxdD")]
        public bool __slot_SeZAk7zrrp8Pg9hoJjCxdD;
        
        /// <summary>
        /// Bool slot. The attribute's Name is the same __slot_ form as the field name, so the
        /// persisted name and the C# name agree.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=146587u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="EDaX3zOVeLVN4jCKm94qBX", Name="__slot_EDaX3zOVeLVN4jCKm94qBX")]
        public bool __slot_EDaX3zOVeLVN4jCKm94qBX;
        
        [VL.Core.ElementAttribute(TracingId=147239u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="M9v3EW7dJrqO5cIqgYm0jN", Name="__slot_M9v3EW7dJrqO5cIqgYm0jN")]
        public bool __slot_M9v3EW7dJrqO5cIqgYm0jN;
        
        [VL.Core.ElementAttribute(TracingId=147430u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="U9xg71ZEa23M4CWCEiL5Qk", Name="__slot_U9xg71ZEa23M4CWCEiL5Qk")]
        public bool __slot_U9xg71ZEa23M4CWCEiL5Qk;
        
        [VL.Core.ElementAttribute(TracingId=147990u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="Tf5QypTWVtsL5A4aXFXni8", Name="__slot_Tf5QypTWVtsL5A4aXFXni8")]
        public bool __slot_Tf5QypTWVtsL5A4aXFXni8;
        
        [VL.Core.ElementAttribute(TracingId=148011u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="NDe7QJoqWzJNE8G3ZJuS2D", Name="__slot_NDe7QJoqWzJNE8G3ZJuS2D")]
        public bool __slot_NDe7QJoqWzJNE8G3ZJuS2D;
        
        [VL.Core.ElementAttribute(TracingId=148228u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="QJ3hUQCILkEMbRhUTGAFf3", Name="__slot_QJ3hUQCILkEMbRhUTGAFf3")]
        public bool __slot_QJ3hUQCILkEMbRhUTGAFf3;
        
        [VL.Core.ElementAttribute(TracingId=148275u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="DB6Beg2aS7jMZKx6W1W0zE", Name="__slot_DB6Beg2aS7jMZKx6W1W0zE")]
        public bool __slot_DB6Beg2aS7jMZKx6W1W0zE;
        
        [VL.Core.ElementAttribute(TracingId=148374u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="C2UhkSGIerDMBrXJOteRye", Name="__slot_C2UhkSGIerDMBrXJOteRye")]
        public bool __slot_C2UhkSGIerDMBrXJOteRye;
        
        [VL.Core.ElementAttribute(TracingId=148504u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="MtVA2hgxDFvLv6Atv7pMG4", Name="__slot_MtVA2hgxDFvLv6Atv7pMG4")]
        public bool __slot_MtVA2hgxDFvLv6Atv7pMG4;
        
        /// <summary>
        /// This begins a run of four string slots whose TracingIds lie close together. Each one is
        /// independent, and nothing ties their values or lengths to one another.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=148609u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="CE2NlGB4YbPPG6xsliuwbD", Name="__slot_CE2NlGB4YbPPG6xsliuwbD")]
        public string __slot_CE2NlGB4YbPPG6xsliuwbD;
        
        [VL.Core.ElementAttribute(TracingId=148611u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="NQBu8z6qYUnMkStLLhx7CF", Name="__slot_NQBu8z6qYUnMkStLLhx7CF")]
        public string __slot_NQBu8z6qYUnMkStLLhx7CF;
        
        [VL.Core.ElementAttribute(TracingId=148617u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="S2lEYxCLrcmLSuj5kgZkfq", Name="__slot_S2lEYxCLrcmLSuj5kgZkfq")]
        public string __slot_S2lEYxCLrcmLSuj5kgZkfq;
        
        [VL.Core.ElementAttribute(TracingId=148625u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="L4PjI8sRBMlNViA2xRCLw9", Name="__slot_L4PjI8sRBMlNViA2xRCLw9")]
        public string __slot_L4PjI8sRBMlNViA2xRCLw9;
        
        /// <summary>
        /// Bool slot that follows the four string slots. Like the others it is public and
        /// unguarded, so no invariant links it to any other field.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=148667u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="ALa4nPTTDkGLuuq2oGXO16", Name="__slot_ALa4nPTTDkGLuuq2oGXO16")]
        public bool __slot_ALa4nPTTDkGLuuq2oGXO16;
        
        [VL.Core.ElementAttribute(TracingId=148886u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="Q5EGQdQRFNvMC7ocGtT5OA", Name="__slot_Q5EGQdQRFNvMC7ocGtT5OA")]
        public bool __slot_Q5EGQdQRFNvMC7ocGtT5OA;
        
        [VL.Core.ElementAttribute(TracingId=149097u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="FB6xgB1DF8WQbKELVPhZhI", Name="__slot_FB6xgB1DF8WQbKELVPhZhI")]
        public string __slot_FB6xgB1DF8WQbKELVPhZhI;
        
        [VL.Core.ElementAttribute(TracingId=149418u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="Q3iek02keU6LUMhZA6qfJz", Name="__slot_Q3iek02keU6LUMhZA6qfJz")]
        public bool __slot_Q3iek02keU6LUMhZA6qfJz;
        
        [VL.Core.ElementAttribute(TracingId=149611u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="QzcensGJ0IvMfRpJatjcIv", Name="__slot_QzcensGJ0IvMfRpJatjcIv")]
        public bool __slot_QzcensGJ0IvMfRpJatjcIv;
        
        [VL.Core.ElementAttribute(TracingId=150431u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="Hh1xRtgE5F0PXdJ2mZCBC9", Name="__slot_Hh1xRtgE5F0PXdJ2mZCBC9")]
        public bool __slot_Hh1xRtgE5F0PXdJ2mZCBC9;
        
        [VL.Core.ElementAttribute(TracingId=150577u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="KjuMmMwsKazLMWnaDlOU7x", Name="__slot_KjuMmMwsKazLMWnaDlOU7x")]
        public bool __slot_KjuMmMwsKazLMWnaDlOU7x;
        
        [VL.Core.ElementAttribute(TracingId=150956u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="EbIchrMGvheLkAtRErVcp7", Name="__slot_EbIchrMGvheLkAtRErVcp7")]
        public bool __slot_EbIchrMGvheLkAtRErVcp7;
        
        [VL.Core.ElementAttribute(TracingId=151188u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="FW3MKPsMgb6NeZfHC9qUPp", Name="__slot_FW3MKPsMgb6NeZfHC9qUPp")]
        public string __slot_FW3MKPsMgb6NeZfHC9qUPp;
        
        /// <summary>
        /// This is the first of four float slots that run through the next three fields. Each
        /// starts at 0f, and no range is enforced, so negative values, NaN or infinities are all
        /// storable.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=151383u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="RMqNK8CdxTxNZmHHr1myXW", Name="__slot_RMqNK8CdxTxNZmHHr1myXW")]
        public float __slot_RMqNK8CdxTxNZmHHr1myXW;
        
        [VL.Core.ElementAttribute(TracingId=151559u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="PwAJHEbpTPyMNjf5B1wEGy", Name="__slot_PwAJHEbpTPyMNjf5B1wEGy")]
        public float __slot_PwAJHEbpTPyMNjf5B1wEGy;
        
        [VL.Core.ElementAttribute(TracingId=151624u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="BW5vAoXzevRNyVCP81YMFy", Name="__slot_BW5vAoXzevRNyVCP81YMFy")]
        public float __slot_BW5vAoXzevRNyVCP81YMFy;
        
        [VL.Core.ElementAttribute(TracingId=151957u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="IsIRXQ77ojQNvvLXeLSiG7", Name="__slot_IsIRXQ77ojQNvvLXeLSiG7")]
        public float __slot_IsIRXQ77ojQNvvLXeLSiG7;
        
        /// <summary>
        /// String slot between the float slots and the last bools. It is null until written.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=152069u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="LEoop5UULmiPvX9DdWaDYi", Name="__slot_LEoop5UULmiPvX9DdWaDYi")]
        public string __slot_LEoop5UULmiPvX9DdWaDYi;
        
        [VL.Core.ElementAttribute(TracingId=152162u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="N0c4qeQncFaLi7QCQNIhVS", Name="__slot_N0c4qeQncFaLi7QCQNIhVS")]
        public bool __slot_N0c4qeQncFaLi7QCQNIhVS;
        
        [VL.Core.ElementAttribute(TracingId=152166u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="UuXysA4uQ5oOx8O57B3LKA", Name="__slot_UuXysA4uQ5oOx8O57B3LKA")]
        public string __slot_UuXysA4uQ5oOx8O57B3LKA;
        
        [VL.Core.ElementAttribute(TracingId=152276u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="EBscKhdjHQvQGnZ0t8YEaN", Name="__slot_EBscKhdjHQvQGnZ0t8YEaN")]
        public string __slot_EBscKhdjHQvQGnZ0t8YEaN;
        
        /// <summary>
        /// This is the last slot field. After it come the named fields, whose attribute Name values
        /// are readable words instead of the __slot_ form.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=152539u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="CegCRi4DXfCQLvcQA6HvTv", Name="__slot_CegCRi4DXfCQLvcQA6HvTv")]
        public bool __slot_CegCRi4DXfCQLvcQA6HvTv;
        
        /// <summary>
        /// String paired by name with the next bool. Both start at their defaults, null and false,
        /// and nothing here makes setting one require the other.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=141555u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="FN9nUh7IUEuOTw0vKzMdCV", Name="VoiceSentence")]
        public string VoiceSentence;
        
        [VL.Core.ElementAttribute(TracingId=141559u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="EF1jEDCLFJeN8D5yyadC8E", Name="SendVoiceSentence")]
        public bool SendVoiceSentence;
        
        /// <summary>
        /// The attribute Name "State Name" contains a space, which a C# identifier cannot. The
        /// field therefore uses an underscore, while the attribute keeps the spaced form.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=141565u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="NX1nO9Q5wo6PLyunoyMfEL", Name="State Name")]
        public string State_Name;
        
        /// <summary>
        /// This is the first of three spreads, holding ints, strings and floats. All three are
        /// reference-typed and start null. Nothing in these declarations requires the three to have
        /// matching lengths.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=142023u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="DSVlbGCG1QlOFMYcrTPVCT", Name="PDNumbers")]
        public VL.Lib.Collections.Spread<int> PDNumbers;
        
        [VL.Core.ElementAttribute(TracingId=142030u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="Kd6HMC9gRgvQasO551W3qZ", Name="PersonalDirSC")]
        public VL.Lib.Collections.Spread<string> PersonalDirSC;
        
        /// <summary>
        /// Float spread with the last of the three consecutive TracingIds in this group. Its values
        /// carry no declared range, so any limits on them depend on the code that fills it.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=142039u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="BEwTsg19ZpNMRXq13Meh3v", Name="PersonalDirSCProbability")]
        public VL.Lib.Collections.Spread<float> PersonalDirSCProbability;
        
        /// <summary>
        /// Reference to a type from the _SpreadStateMachine_.Main namespace. It is null until
        /// assigned, so any member access on it needs it to have been set first.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=148792u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="Gzg0X92m5IlPZHCrPnWBUI", Name="Caller")]
        public _SpreadStateMachine_.Main.Caller_C Caller;
        
        /// <summary>
        /// This begins a run of named bool fields. Each starts false, and nothing here makes them
        /// mutually exclusive, so any combination of true and false can be stored.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=148889u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="GrZbwZM0jFDP1pDZ4qw1LP", Name="SampleFinished")]
        public bool SampleFinished;
        
        [VL.Core.ElementAttribute(TracingId=150153u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="LVyvHw3aVZMMRAYg4dgfGG", Name="VoiceSentenceIsCorrect")]
        public bool VoiceSentenceIsCorrect;
        
        [VL.Core.ElementAttribute(TracingId=150282u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="RG4g7l2rVofLGry7lSoWJ2", Name="CallerHangUp")]
        public bool CallerHangUp;
        
        [VL.Core.ElementAttribute(TracingId=150288u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="DrhX4zbXVgYLOPsq7tVkpk", Name="ConnectedToOp")]
        public bool ConnectedToOp;
        
        [VL.Core.ElementAttribute(TracingId=150331u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="FTurmHVyHqgLcl3JRBtes7", Name="ConnectedToRec")]
        public bool ConnectedToRec;
        
        [VL.Core.ElementAttribute(TracingId=150336u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="OcZncgJ7hSzNM3Pv4DUeFt", Name="RedCableConnected")]
        public bool RedCableConnected;
        
        /// <summary>
        /// An int position value. It starts at 0, and nothing limits it to any particular set of
        /// positions, so any int can be stored.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=150340u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="PeKzqI25WJuN0Dl1Mnf9zi", Name="ToggleSwitchPos")]
        public int ToggleSwitchPos;
        
        /// <summary>
        /// StateTime is a float starting at 0f, and the next field is a separate bool. Nothing in
        /// these declarations derives one from the other, so the code that writes them has to keep
        /// them consistent.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=150904u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="T2NR4hTmdzUOPMb9MbW8jF", Name="StateTime")]
        public float StateTime;
        
        [VL.Core.ElementAttribute(TracingId=151389u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="MAleACQZ87VO7Qyf0pBVzL", Name="TimeOutReached")]
        public bool TimeOutReached;
        
        /// <summary>
        /// This is the last named field. Its TracingId is the highest among the named fields, which
        /// continue the rising order seen in the slot block.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=152653u, DocumentId="Vem8dK2q4R9L8CyIzKfuEI", PersistentId="HJ6LoxCBFLZQSfSiWmSwQp", Name="IsBeingCalled")]
        public bool IsBeingCalled;
        
        [VL.Core.ElementAttribute(IsAutoGenerated=true)]
        public VL.Lib.Collections.Spread<bool> __cp_NqEPu9txbhzPxrvDMWl2It;
        
        /// <summary>
        /// This is the first of seven TogEdge fields. Each is marked IsManaged, and because each
        /// sits in its own field, every DriveStates object has a separate instance for each one.
        /// That matters for any state such an instance keeps between calls.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=151391u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "MdGPQSPLjDkP4aBCQG9LtI", Name="TogEdge", IsAutoGenerated=true, IsManaged=true)]
        public _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr __p_MdGPQSPLjDkP4aBCQG9LtI;
        
        [VL.Core.ElementAttribute(TracingId=141721u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "DAS69SZeKOYMNmU4KIu2BI", Name="TogEdge", IsAutoGenerated=true, IsManaged=true)]
        public _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr __p_DAS69SZeKOYMNmU4KIu2BI;
        
        /// <summary>
        /// RandomSelectSlice is a type in this object's own namespace, unlike the TogEdge helpers,
        /// which come from _CoreLibBasics_.Control. It is held in a field like the others.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=142214u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "R3dcrkRM7itOa5vxvtGH8V", Name="RandomSelectSlice", IsAutoGenerated=true, IsManaged=true)]
        public RandomSelectSlice_SbDagZXzahuLoRZh0BnKLS __p_R3dcrkRM7itOa5vxvtGH8V;
        
        [VL.Core.ElementAttribute(TracingId=149100u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Ld6wpLtWksLOVZGlzrBuiZ", Name="TogEdge", IsAutoGenerated=true, IsManaged=true)]
        public _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr __p_Ld6wpLtWksLOVZGlzrBuiZ;
        
        /// <summary>
        /// This is the first of two WeightedProbability fields. The second one sits a few fields
        /// below, and each object owns a separate instance of each.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=148993u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "ETA9zp4jbWDPcwFblLGjN3", Name="WeightedProbability", IsAutoGenerated=true, IsManaged=true)]
        public WeightedProbability_VDFeGd5Q0jVNVu2By0QsYz __p_ETA9zp4jbWDPcwFblLGjN3;
        
        [VL.Core.ElementAttribute(IsAutoGenerated=true)]
        public VL.Lib.Collections.Spread<float> __pin_group_Input_In_T2YOEyNMFERNLkGAiZH7nZ;
        
        /// <summary>
        /// A spread of float spreads. It can be null at the outer level and can also hold null
        /// inner spreads, so readers must check both levels.
        /// </summary>
        [VL.Core.ElementAttribute(IsAutoGenerated=true)]
        public VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<float>> __pin_group_Input_In_ExgpLOrUpAbL11puQWlEvi;
        
        [VL.Core.ElementAttribute(TracingId=149243u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "SZlCeRyvOdFMUshp4gUIBV", Name="TogEdge", IsAutoGenerated=true, IsManaged=true)]
        public _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr __p_SZlCeRyvOdFMUshp4gUIBV;
        
        [VL.Core.ElementAttribute(TracingId=149155u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "VwGALLbYpquONnDEj03FWp", Name="WeightedProbability", IsAutoGenerated=true, IsManaged=true)]
        public WeightedProbability_VDFeGd5Q0jVNVu2By0QsYz __p_VwGALLbYpquONnDEj03FWp;
        
        /// <summary>
        /// This is the first of five fields typed as object. They have no static type, so readers
        /// must cast them, and a cast to the wrong type throws InvalidCastException at run time.
        /// </summary>
        [VL.Core.ElementAttribute(IsAutoGenerated=true, IsManaged=true)]
        public object __if_GIkhLnvwAalOYnFEiObWkm;
        
        [VL.Core.ElementAttribute(TracingId=149494u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "EJ4v7dEbnTROWAiswQthRi", Name="TogEdge", IsAutoGenerated=true, IsManaged=true)]
        public _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr __p_EJ4v7dEbnTROWAiswQthRi;
        
        [VL.Core.ElementAttribute(TracingId=151923u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "CkcT5j48sKyOidRJjPyfys", Name="TogEdge", IsAutoGenerated=true, IsManaged=true)]
        public _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr __p_CkcT5j48sKyOidRJjPyfys;
        
        [VL.Core.ElementAttribute(IsAutoGenerated=true, IsManaged=true)]
        public object __if_Bs9KziXR0tuQONryB2aX9K;
        
        [VL.Core.ElementAttribute(TracingId=151230u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "EytS9aurL8KPZ74fiLMcGj", Name="TogEdge", IsAutoGenerated=true, IsManaged=true)]
        public _CoreLibBasics_.Control.TogEdge_GJoUlOOEtqiM4g67HVecyr __p_EytS9aurL8KPZ74fiLMcGj;
        
        [VL.Core.ElementAttribute(IsAutoGenerated=true, IsManaged=true)]
        public object __if_LYT9s35KWtpM7WeIu0kmo1;
        
        [VL.Core.ElementAttribute(IsAutoGenerated=true, IsManaged=true)]
        public object __if_HDZLmkYFBOHPRKhILiEkjw;
        
        /// <summary>
        /// Changed is instantiated here over string, the only generic helper in this class. Its
        /// type argument fixes the kind of value it handles.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=151191u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "MTSMn4XH6zIN7vTgPpuLup", Name="Changed", IsAutoGenerated=true, IsManaged=true)]
        public _CoreLibBasics_.Control.Changed_A8JGbead2bxNdnPybiEqVS<string> __p_MTSMn4XH6zIN7vTgPpuLup;
        
        [VL.Core.ElementAttribute(IsAutoGenerated=true, IsManaged=true)]
        public object __if_OriW8CCyzdjPqhmlk5t50T;
        
        /// <summary>
        /// MonoFlop is the last helper field. Like the other IsManaged helpers, it is serialized
        /// with the object, because no field in this class is marked NonSerialized.
        /// </summary>
        [VL.Core.ElementAttribute(TracingId=152118u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Hn3hbRozKQ9L8t9S7tdRh3", Name="MonoFlop", IsAutoGenerated=true, IsManaged=true)]
        public _CoreLibBasics_.Control.MonoFlop_GeOV3KtNF5BPYMkYFPPAst __p_Hn3hbRozKQ9L8t9S7tdRh3;
        
        /// <summary>
        /// Factory marked CreateNewAttribute. It constructs an object from the given context and a
        /// new identity, then returns whatever __Create__ returns. That returned value, and not the
        /// local c, is what the caller receives.
        /// </summary>
        [VL.Core.CompilerServices.CreateNewAttribute()]
        public static DriveStates_JdHcTpumrmdLppYAlTfIm8 Create(VL.Core.NodeContext Node_Context)
        {
            // Each call asks VLObject for its own identity, so this factory does not reuse an
            // identity across the objects it builds.
            DriveStates_JdHcTpumrmdLppYAlTfIm8 c = new DriveStates_JdHcTpumrmdLppYAlTfIm8(Node_Context, VL.Core.VLObject.NewIdentity());
            // The same context passed to the constructor is passed again to __Create__, so both
            // steps see one context.
            return c.__Create__(Node_Context);
        }
        
        /// <summary>
        /// Factory marked CreateDefaultAttribute. It uses NodeContext.Default instead of a
        /// caller-supplied context.
        /// </summary>
        [VL.Core.CompilerServices.CreateDefaultAttribute()]
        public static DriveStates_JdHcTpumrmdLppYAlTfIm8 CreateDefault()
        {
            // This mirrors Create except for the context. The object still gets a fresh identity
            // from VLObject.NewIdentity.
            DriveStates_JdHcTpumrmdLppYAlTfIm8 c = new DriveStates_JdHcTpumrmdLppYAlTfIm8(VL.Core.NodeContext.Default, VL.Core.VLObject.NewIdentity());
            // Unlike __Create__, __CreateDefault__ takes no context argument. The context it
            // relies on is the default one stored by the constructor.
            return c.__CreateDefault__();
        }
    }
}

#pragma warning disable 1591

namespace _Main_
{
	using System;
	using VL.Core;
	using VL.Lib.Collections;
	
	namespace Main
	{
		public sealed partial class DriveStates_JdHcTpumrmdLppYAlTfIm8 : VL.Core.VLObject, System.IDisposable
		{
			/// <summary>
			/// Holds the label Idle. Every label field is its own variable, so where two fields
			/// hold equal text, as with OnTimeOut2 or OnCallerSampleFinished further down,
			/// reassigning one leaves the other unchanged.
			/// </summary>
			[VL.Core.ElementAttribute(TracingId = 141588, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "IVyETR4iacFO8oSwjhjvha", Name = "__slot_IVyETR4iacFO8oSwjhjvha")]
			public static string __slot_IVyETR4iacFO8oSwjhjvha = "Idle";
			[VL.Core.ElementAttribute(TracingId = 141757, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "NJdIrxRMV4NOtKyoxpCfQO", Name = "__slot_NJdIrxRMV4NOtKyoxpCfQO")]
			public static string __slot_NJdIrxRMV4NOtKyoxpCfQO = "WaitingList";
			[VL.Core.ElementAttribute(TracingId = 142107, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "VsCLXHX77WVMBoK7M2vFD6", Name = "__slot_VsCLXHX77WVMBoK7M2vFD6")]
			public static bool __slot_VsCLXHX77WVMBoK7M2vFD6 = false;
			[VL.Core.ElementAttribute(TracingId = 142161, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "LMyCSwfak6FLn07poF2aOw", Name = "__slot_LMyCSwfak6FLn07poF2aOw")]
			public static string __slot_LMyCSwfak6FLn07poF2aOw = "IsCalling";
			[VL.Core.ElementAttribute(TracingId = 142390, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "FuB9M4exe9sOUR05z756KU", Name = "__slot_FuB9M4exe9sOUR05z756KU")]
			public static string __slot_FuB9M4exe9sOUR05z756KU = "OnTimeOut";
			[VL.Core.ElementAttribute(TracingId = 142405, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "A7GRSlKQF4rM9DEiOTrbpn", Name = "__slot_A7GRSlKQF4rM9DEiOTrbpn")]
			public static string __slot_A7GRSlKQF4rM9DEiOTrbpn = "OnConnection";
			[VL.Core.ElementAttribute(TracingId = 142421, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "JnR04X7qZekLCKHzchVv14", Name = "__slot_JnR04X7qZekLCKHzchVv14")]
			public static bool __slot_JnR04X7qZekLCKHzchVv14 = false;
			[VL.Core.ElementAttribute(TracingId = 142453, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "NTHJXzEd96ULZx8DQ1QM4T", Name = "__slot_NTHJXzEd96ULZx8DQ1QM4T")]
			public static string __slot_NTHJXzEd96ULZx8DQ1QM4T = "ConToOp";
			[VL.Core.ElementAttribute(TracingId = 143957, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "O1sEnphh2PfOGLtYScI5w2", Name = "__slot_O1sEnphh2PfOGLtYScI5w2")]
			public static string __slot_O1sEnphh2PfOGLtYScI5w2 = "Hello";
			[VL.Core.ElementAttribute(TracingId = 144202, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "NEfIbiTXhLmOwiQukghoLr", Name = "__slot_NEfIbiTXhLmOwiQukghoLr")]
			public static string __slot_NEfIbiTXhLmOwiQukghoLr = "WaitCallerTurn";
			[VL.Core.ElementAttribute(TracingId = 144605, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Kgnlo6LPmRVLQdk2SM7jxf", Name = "__slot_Kgnlo6LPmRVLQdk2SM7jxf")]
			public static string __slot_Kgnlo6LPmRVLQdk2SM7jxf = "CallerGaveNumber";
			[VL.Core.ElementAttribute(TracingId = 144777, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "LxeuinGDOlxPLrrGoOjrgw", Name = "__slot_LxeuinGDOlxPLrrGoOjrgw")]
			public static string __slot_LxeuinGDOlxPLrrGoOjrgw = "CallerGaveName";
			[VL.Core.ElementAttribute(TracingId = 145536, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "LZM4JEPk885QTnpvI15VTT", Name = "__slot_LZM4JEPk885QTnpvI15VTT")]
			public static string __slot_LZM4JEPk885QTnpvI15VTT = "PositiveLookupReaction";
			[VL.Core.ElementAttribute(TracingId = 145731, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "KE5AQFsizagLyMCNnmvYc4", Name = "__slot_KE5AQFsizagLyMCNnmvYc4")]
			public static string __slot_KE5AQFsizagLyMCNnmvYc4 = "NegativeLookupReaction";
			[VL.Core.ElementAttribute(TracingId = 145953, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "DtQo62dGBL5Mf4JiPag3Ag", Name = "__slot_DtQo62dGBL5Mf4JiPag3Ag")]
			public static string __slot_DtQo62dGBL5Mf4JiPag3Ag = "SpecialcaseProfession";
			[VL.Core.ElementAttribute(TracingId = 146153, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "KbQpVO7awXWLU6N6UgiXIE", Name = "__slot_KbQpVO7awXWLU6N6UgiXIE")]
			public static string __slot_KbQpVO7awXWLU6N6UgiXIE = "SpecialcaseSimilarName";
			[VL.Core.ElementAttribute(TracingId = 146330, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Kg0Wmz81Zr6LbyJExVXjIr", Name = "__slot_Kg0Wmz81Zr6LbyJExVXjIr")]
			public static string __slot_Kg0Wmz81Zr6LbyJExVXjIr = "SpecialcaseSpelling";
			[VL.Core.ElementAttribute(TracingId = 146539, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "SBYVAgQxZtDLzS4bp2rouc", Name = "__slot_SBYVAgQxZtDLzS4bp2rouc")]
			public static string __slot_SBYVAgQxZtDLzS4bp2rouc = "SomethingRepeated";
			[VL.Core.ElementAttribute(TracingId = 147196, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Vczt9kOz49gPrDYFkjaPJh", Name = "__slot_Vczt9kOz49gPrDYFkjaPJh")]
			public static string __slot_Vczt9kOz49gPrDYFkjaPJh = "WrongNumberRepeated";
			[VL.Core.ElementAttribute(TracingId = 147385, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "G0qiWYMyh15Pc97lrlV9GN", Name = "__slot_G0qiWYMyh15Pc97lrlV9GN")]
			public static string __slot_G0qiWYMyh15Pc97lrlV9GN = "WaitRecAnswer";
			[VL.Core.ElementAttribute(TracingId = 147965, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "MS8j64yWXnPMdiOHtjoeKB", Name = "__slot_MS8j64yWXnPMdiOHtjoeKB")]
			public static string __slot_MS8j64yWXnPMdiOHtjoeKB = "DecideSC";
			[VL.Core.ElementAttribute(TracingId = 147991, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "L9ianaVmHnbNaffqrVtAKR", Name = "__slot_L9ianaVmHnbNaffqrVtAKR")]
			public static string __slot_L9ianaVmHnbNaffqrVtAKR = "FreeTone";
			[VL.Core.ElementAttribute(TracingId = 148213, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "FJGZaohWVrnMtLKzKJ137z", Name = "__slot_FJGZaohWVrnMtLKzKJ137z")]
			public static string __slot_FJGZaohWVrnMtLKzKJ137z = "BusyTone";
			[VL.Core.ElementAttribute(TracingId = 148256, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "R06l6nq5cYSNUeuHDSlEYZ", Name = "__slot_R06l6nq5cYSNUeuHDSlEYZ")]
			public static string __slot_R06l6nq5cYSNUeuHDSlEYZ = "OpBusyAnswer";
			[VL.Core.ElementAttribute(TracingId = 148348, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Jpm6EnxfkWqNT8EW5WSag0", Name = "__slot_Jpm6EnxfkWqNT8EW5WSag0")]
			public static string __slot_Jpm6EnxfkWqNT8EW5WSag0 = "RecAnswerToLong";
			[VL.Core.ElementAttribute(TracingId = 148473, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "HJEUfbOKAFkPX7mKwb2rQ8", Name = "__slot_HJEUfbOKAFkPX7mKwb2rQ8")]
			public static string __slot_HJEUfbOKAFkPX7mKwb2rQ8 = "RecAway";
			[VL.Core.ElementAttribute(TracingId = 148631, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "JJaox0sURZdMUWS2FjO4mk", Name = "__slot_JJaox0sURZdMUWS2FjO4mk")]
			public static string __slot_JJaox0sURZdMUWS2FjO4mk = "ClientsTalking";
			[VL.Core.ElementAttribute(TracingId = 148752, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "FW4utDsGQntLhvq0VckWsE", Name = "__slot_FW4utDsGQntLhvq0VckWsE")]
			public static bool __slot_FW4utDsGQntLhvq0VckWsE = false;
			[VL.Core.ElementAttribute(TracingId = 148781, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "AfEVXkbGXn8LPYPcTwssx9", Name = "__slot_AfEVXkbGXn8LPYPcTwssx9")]
			public static float __slot_AfEVXkbGXn8LPYPcTwssx9 = 60f;
			[VL.Core.ElementAttribute(TracingId = 148788, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Bt4QqQJobpjL3pi13u2FAE", Name = "__slot_Bt4QqQJobpjL3pi13u2FAE")]
			public static float __slot_Bt4QqQJobpjL3pi13u2FAE = 100f;
			[VL.Core.ElementAttribute(TracingId = 148847, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "TnfFLUq721NMepO85u8GeE", Name = "__slot_TnfFLUq721NMepO85u8GeE")]
			public static string __slot_TnfFLUq721NMepO85u8GeE = "caller ist als klasse definiert und deshalb mutable data. heisst in allen statepatches unten kann auf die gleiche instanz der klasse geschrieben werden";
			[VL.Core.ElementAttribute(TracingId = 148891, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "RMTpAHhyti9L4vemFJmcl0", Name = "__slot_RMTpAHhyti9L4vemFJmcl0")]
			public static bool __slot_RMTpAHhyti9L4vemFJmcl0 = false;
			[VL.Core.ElementAttribute(TracingId = 148927, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "QR6rMItwysBPGJjow2t31F", Name = "__slot_QR6rMItwysBPGJjow2t31F")]
			public static bool __slot_QR6rMItwysBPGJjow2t31F = false;
			[VL.Core.ElementAttribute(TracingId = 148959, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "P7s9bvUmSGdPlLLUA6mBpO", Name = "__slot_P7s9bvUmSGdPlLLUA6mBpO")]
			public static Spread<string> __slot_P7s9bvUmSGdPlLLUA6mBpO = CompilationHelper.Deserialize<Spread<string>>(@"<Value xmlns=""property"">
  <Item xmlns="""">free</Item>
  <Item xmlns="""">busy</Item>
  <Item xmlns="""">away</Item>
</Value>", true, "Vem8dK2q4R9L8CyIzKfuEI", "P7s9bvUmSGdPlLLUA6mBpO");
			[VL.Core.ElementAttribute(TracingId = 148980, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "VoiWGFIJLYuL19SHFc2v2e", Name = "__slot_VoiWGFIJLYuL19SHFc2v2e")]
			public static Spread<float> __slot_VoiWGFIJLYuL19SHFc2v2e = CompilationHelper.Deserialize<Spread<float>>(@"0.5, 0.25, 0.25", false, "Vem8dK2q4R9L8CyIzKfuEI", "VoiWGFIJLYuL19SHFc2v2e");
			[VL.Core.ElementAttribute(TracingId = 149027, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "T3jwDvODOrBQNBepHuJPVE", Name = "__slot_T3jwDvODOrBQNBepHuJPVE")]
			public static bool __slot_T3jwDvODOrBQNBepHuJPVE = false;
			[VL.Core.ElementAttribute(TracingId = 149130, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "BJ7LUjCA7dVQM4pz5HpFgs", Name = "__slot_BJ7LUjCA7dVQM4pz5HpFgs")]
			public static Spread<float> __slot_BJ7LUjCA7dVQM4pz5HpFgs = CompilationHelper.Deserialize<Spread<float>>(@"0.5, 0.5", false, "Vem8dK2q4R9L8CyIzKfuEI", "BJ7LUjCA7dVQM4pz5HpFgs");
			[VL.Core.ElementAttribute(TracingId = 149189, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "IX90bP33jZVQdeDvDuqM7N", Name = "__slot_IX90bP33jZVQdeDvDuqM7N")]
			public static bool __slot_IX90bP33jZVQdeDvDuqM7N = false;
			[VL.Core.ElementAttribute(TracingId = 149438, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "LZXyEkknwIJLZ1wQovjkvg", Name = "__slot_LZXyEkknwIJLZ1wQovjkvg")]
			public static float __slot_LZXyEkknwIJLZ1wQovjkvg = 1f;
			[VL.Core.ElementAttribute(TracingId = 149570, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "ER7SMn7gjgwQZL5OW3XTP9", Name = "__slot_ER7SMn7gjgwQZL5OW3XTP9")]
			public static string __slot_ER7SMn7gjgwQZL5OW3XTP9 = "SpecialcaseOpRequest";
			[VL.Core.ElementAttribute(TracingId = 150402, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "ROd2bRacylqPDbevdWDRvC", Name = "__slot_ROd2bRacylqPDbevdWDRvC")]
			public static string __slot_ROd2bRacylqPDbevdWDRvC = "Hangup";
			[VL.Core.ElementAttribute(TracingId = 150544, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "H3nnBHNFjFAN67U6u5CVpa", Name = "__slot_H3nnBHNFjFAN67U6u5CVpa")]
			public static string __slot_H3nnBHNFjFAN67U6u5CVpa = "OpReadsNumber";
			[VL.Core.ElementAttribute(TracingId = 150763, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Hs13ZFr7ao6MuvxFcvgtEX", Name = "__slot_Hs13ZFr7ao6MuvxFcvgtEX")]
			public static string __slot_Hs13ZFr7ao6MuvxFcvgtEX = "\\d+";
			[VL.Core.ElementAttribute(TracingId = 150891, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "R9OzzoMI4baMXFn5I81F5I", Name = "__slot_R9OzzoMI4baMXFn5I81F5I")]
			public static bool __slot_R9OzzoMI4baMXFn5I81F5I = false;
			[VL.Core.ElementAttribute(TracingId = 150909, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Lfhzbu0jlhMPrN7plLB5Yd", Name = "__slot_Lfhzbu0jlhMPrN7plLB5Yd")]
			public static string __slot_Lfhzbu0jlhMPrN7plLB5Yd = "ConToRec";
			[VL.Core.ElementAttribute(TracingId = 151250, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "L9mg6JlNwBEQTlZ82oMj9I", Name = "__slot_L9mg6JlNwBEQTlZ82oMj9I")]
			public static float __slot_L9mg6JlNwBEQTlZ82oMj9I = 0.8f;
			[VL.Core.ElementAttribute(TracingId = 151254, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Chows0Jt044OHTckR2WsYD", Name = "__slot_Chows0Jt044OHTckR2WsYD")]
			public static string __slot_Chows0Jt044OHTckR2WsYD = "wenn rotes kabel ausgesteckt ist caller nicht mehr mit kanal verlinkt, darum auch kein kippschalter mehr";
			[VL.Core.ElementAttribute(TracingId = 151443, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "QTLflLmWD6bP8JuuNvuXCy", Name = "__slot_QTLflLmWD6bP8JuuNvuXCy")]
			public static bool __slot_QTLflLmWD6bP8JuuNvuXCy = false;
			[VL.Core.ElementAttribute(TracingId = 151479, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "NVGkRimmV4sPw5JFwuyjX1", Name = "__slot_NVGkRimmV4sPw5JFwuyjX1")]
			public static float __slot_NVGkRimmV4sPw5JFwuyjX1 = 200f;
			[VL.Core.ElementAttribute(TracingId = 151487, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "HmF8HHZs5y9MyBEA5cLB64", Name = "__slot_HmF8HHZs5y9MyBEA5cLB64")]
			public static float __slot_HmF8HHZs5y9MyBEA5cLB64 = 400f;
			[VL.Core.ElementAttribute(TracingId = 151562, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Q0xV4GibvGTL2St4KJ0ZdX", Name = "__slot_Q0xV4GibvGTL2St4KJ0ZdX")]
			public static float __slot_Q0xV4GibvGTL2St4KJ0ZdX = 20f;
			[VL.Core.ElementAttribute(TracingId = 151571, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "IIcNBCK0lFFQVN5AFGORRP", Name = "__slot_IIcNBCK0lFFQVN5AFGORRP")]
			public static float __slot_IIcNBCK0lFFQVN5AFGORRP = 120f;
			[VL.Core.ElementAttribute(TracingId = 151629, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "DIzVFVRYvhXLG3hbhOB9Mi", Name = "__slot_DIzVFVRYvhXLG3hbhOB9Mi")]
			public static float __slot_DIzVFVRYvhXLG3hbhOB9Mi = 10f;
			[VL.Core.ElementAttribute(TracingId = 151634, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "UQ31dB6OGBbNNKsGf0tIEa", Name = "__slot_UQ31dB6OGBbNNKsGf0tIEa")]
			public static float __slot_UQ31dB6OGBbNNKsGf0tIEa = 20f;
			[VL.Core.ElementAttribute(TracingId = 151671, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "HkDJP5pcxPKPFdnyNEcg0H", Name = "__slot_HkDJP5pcxPKPFdnyNEcg0H")]
			public static float __slot_HkDJP5pcxPKPFdnyNEcg0H = 0f;
			[VL.Core.ElementAttribute(TracingId = 151678, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "LlGp7QvaCL9M8naPNC6pGs", Name = "__slot_LlGp7QvaCL9M8naPNC6pGs")]
			public static float __slot_LlGp7QvaCL9M8naPNC6pGs = 600f;
			[VL.Core.ElementAttribute(TracingId = 151726, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "VD6fMrqsy2FN2RNK8R8HUL", Name = "__slot_VD6fMrqsy2FN2RNK8R8HUL")]
			public static float __slot_VD6fMrqsy2FN2RNK8R8HUL = 30f;
			[VL.Core.ElementAttribute(TracingId = 151730, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "OEMhHT5KknqM3u2udkvlS2", Name = "__slot_OEMhHT5KknqM3u2udkvlS2")]
			public static float __slot_OEMhHT5KknqM3u2udkvlS2 = 90f;
			[VL.Core.ElementAttribute(TracingId = 151776, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "IWCnnWlRGs4MZr6iYQue1N", Name = "__slot_IWCnnWlRGs4MZr6iYQue1N")]
			public static float __slot_IWCnnWlRGs4MZr6iYQue1N = 30f;
			[VL.Core.ElementAttribute(TracingId = 151789, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "IMtbXvfOMA5L2N3meHx60c", Name = "__slot_IMtbXvfOMA5L2N3meHx60c")]
			public static float __slot_IMtbXvfOMA5L2N3meHx60c = 90f;
			[VL.Core.ElementAttribute(TracingId = 151846, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "U65Iox9X7J8PitrPF4eBCt", Name = "__slot_U65Iox9X7J8PitrPF4eBCt")]
			public static float __slot_U65Iox9X7J8PitrPF4eBCt = 8f;
			[VL.Core.ElementAttribute(TracingId = 151856, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "P7xXhxMVVE8NDUIL5uSGP1", Name = "__slot_P7xXhxMVVE8NDUIL5uSGP1")]
			public static float __slot_P7xXhxMVVE8NDUIL5uSGP1 = 20f;
			[VL.Core.ElementAttribute(TracingId = 151995, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "TCpNX74L4SCLJM8ZDoMKkL", Name = "__slot_TCpNX74L4SCLJM8ZDoMKkL")]
			public static bool __slot_TCpNX74L4SCLJM8ZDoMKkL = true;
			[VL.Core.ElementAttribute(TracingId = 152075, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "MJwNfAGWPMuLE8K76cD6bA", Name = "__slot_MJwNfAGWPMuLE8K76cD6bA")]
			public static bool __slot_MJwNfAGWPMuLE8K76cD6bA = false;
			[VL.Core.ElementAttribute(TracingId = 152308, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "SSuvblRIjJkODWruxQSqSq", Name = "__slot_SSuvblRIjJkODWruxQSqSq")]
			public static string __slot_SSuvblRIjJkODWruxQSqSq = "OnHangupNoticedByOp";
			[VL.Core.ElementAttribute(TracingId = 152318, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "A5xw47iU4Z0N7LMyJxSifb", Name = "__slot_A5xw47iU4Z0N7LMyJxSifb")]
			public static bool __slot_A5xw47iU4Z0N7LMyJxSifb = false;
			[VL.Core.ElementAttribute(TracingId = 152369, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "E1S9orzZMOvMFQZBQSYr07", Name = "__slot_E1S9orzZMOvMFQZBQSYr07")]
			public static string __slot_E1S9orzZMOvMFQZBQSYr07 = "OnLineFree";
			[VL.Core.ElementAttribute(TracingId = 152388, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "VK28s44YrgiLkzI6VsdWtx", Name = "__slot_VK28s44YrgiLkzI6VsdWtx")]
			public static bool __slot_VK28s44YrgiLkzI6VsdWtx = false;
			[VL.Core.ElementAttribute(TracingId = 152461, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "MD61xJTQBlBPPwTfnv9naW", Name = "__slot_MD61xJTQBlBPPwTfnv9naW")]
			public static int __slot_MD61xJTQBlBPPwTfnv9naW = 0;
			[VL.Core.ElementAttribute(TracingId = 152471, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "OXZoV2yvasMPT0Y8gDDS1z", Name = "__slot_OXZoV2yvasMPT0Y8gDDS1z")]
			public static string __slot_OXZoV2yvasMPT0Y8gDDS1z = "nur caller mit einem persönlichen telbuch dürfen anrufen!";
			[VL.Core.ElementAttribute(TracingId = 141654, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "JItuH0uZAIALjNpGRXT3ey", Name = "__slot_JItuH0uZAIALjNpGRXT3ey")]
			public static string __slot_JItuH0uZAIALjNpGRXT3ey = "OnCalling";
			[VL.Core.ElementAttribute(TracingId = 141836, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "AWW8XWqavf1LzDmQbYHtOt", Name = "__slot_AWW8XWqavf1LzDmQbYHtOt")]
			public static string __slot_AWW8XWqavf1LzDmQbYHtOt = "OnRetryTime";
			[VL.Core.ElementAttribute(TracingId = 141882, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "QXepF9VEX0CLCHrbWlwZ2i", Name = "__slot_QXepF9VEX0CLCHrbWlwZ2i")]
			public static bool __slot_QXepF9VEX0CLCHrbWlwZ2i = false;
			[VL.Core.ElementAttribute(TracingId = 150482, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "DdGQfFmv4N8Osn2pLxelFl", Name = "__slot_DdGQfFmv4N8Osn2pLxelFl")]
			public static string __slot_DdGQfFmv4N8Osn2pLxelFl = "OnHangupNoticedByOp";
			[VL.Core.ElementAttribute(TracingId = 150512, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "LnctDCyz75CNNnLT8NmNhP", Name = "__slot_LnctDCyz75CNNnLT8NmNhP")]
			public static bool __slot_LnctDCyz75CNNnLT8NmNhP = false;
			[VL.Core.ElementAttribute(TracingId = 143898, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "QhfU1dcMJ2MPqlw7Zi8tUL", Name = "__slot_QhfU1dcMJ2MPqlw7Zi8tUL")]
			public static string __slot_QhfU1dcMJ2MPqlw7Zi8tUL = "OnNummerBitte";
			[VL.Core.ElementAttribute(TracingId = 143910, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Rd3ru4ITxjlL8v7NKuzttY", Name = "__slot_Rd3ru4ITxjlL8v7NKuzttY")]
			public static bool __slot_Rd3ru4ITxjlL8v7NKuzttY = false;
			[VL.Core.ElementAttribute(TracingId = 143784, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "B7foJHfTMeZMIwvEmayOo8", Name = "__slot_B7foJHfTMeZMIwvEmayOo8")]
			public static string __slot_B7foJHfTMeZMIwvEmayOo8 = "OnNoReply";
			[VL.Core.ElementAttribute(TracingId = 143834, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "TkNBWkEaqfmNv3BthZBXv6", Name = "__slot_TkNBWkEaqfmNv3BthZBXv6")]
			public static bool __slot_TkNBWkEaqfmNv3BthZBXv6 = false;
			[VL.Core.ElementAttribute(TracingId = 144147, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "G6Fdwe3pdgpOxpYCzTeQ1p", Name = "__slot_G6Fdwe3pdgpOxpYCzTeQ1p")]
			public static string __slot_G6Fdwe3pdgpOxpYCzTeQ1p = "OnNummerBitte";
			[VL.Core.ElementAttribute(TracingId = 144065, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "LOrEygxERXCM1PA3hAzzyA", Name = "__slot_LOrEygxERXCM1PA3hAzzyA")]
			public static string __slot_LOrEygxERXCM1PA3hAzzyA = "OnTimeOut2";
			[VL.Core.ElementAttribute(TracingId = 144091, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "UYSJQZ9nhPiPSpmoqzKNI8", Name = "__slot_UYSJQZ9nhPiPSpmoqzKNI8")]
			public static bool __slot_UYSJQZ9nhPiPSpmoqzKNI8 = false;
			[VL.Core.ElementAttribute(TracingId = 144389, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "B4n5OKcs4mYMFzP4vnMaZw", Name = "__slot_B4n5OKcs4mYMFzP4vnMaZw")]
			public static string __slot_B4n5OKcs4mYMFzP4vnMaZw = "OnCallerTellsName";
			[VL.Core.ElementAttribute(TracingId = 144346, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "GWFV7O5u01FP4rmQWMRd1f", Name = "__slot_GWFV7O5u01FP4rmQWMRd1f")]
			public static bool __slot_GWFV7O5u01FP4rmQWMRd1f = false;
			[VL.Core.ElementAttribute(TracingId = 144514, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "ENIIis1Rq9XPuxjtmO230g", Name = "__slot_ENIIis1Rq9XPuxjtmO230g")]
			public static bool __slot_ENIIis1Rq9XPuxjtmO230g = false;
			[VL.Core.ElementAttribute(TracingId = 144313, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "SakqaUMiklWM5RpyNcmg3V", Name = "__slot_SakqaUMiklWM5RpyNcmg3V")]
			public static string __slot_SakqaUMiklWM5RpyNcmg3V = "OnCallerTellsNumber";
			[VL.Core.ElementAttribute(TracingId = 144715, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "FFFsA6UXQb3OXN0VfKAi5J", Name = "__slot_FFFsA6UXQb3OXN0VfKAi5J")]
			public static string __slot_FFFsA6UXQb3OXN0VfKAi5J = "OnCallerSampleFinished";
			[VL.Core.ElementAttribute(TracingId = 144728, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "AB2YI5wm1oZNPJgHsEBUEZ", Name = "__slot_AB2YI5wm1oZNPJgHsEBUEZ")]
			public static bool __slot_AB2YI5wm1oZNPJgHsEBUEZ = false;
			[VL.Core.ElementAttribute(TracingId = 145022, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "QEfgrlLaJt7NxOb75tt3NQ", Name = "__slot_QEfgrlLaJt7NxOb75tt3NQ")]
			public static string __slot_QEfgrlLaJt7NxOb75tt3NQ = "OnPosLookupRequest";
			[VL.Core.ElementAttribute(TracingId = 145032, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "AMegClb3iktOl2BjsAYcyj", Name = "__slot_AMegClb3iktOl2BjsAYcyj")]
			public static bool __slot_AMegClb3iktOl2BjsAYcyj = false;
			[VL.Core.ElementAttribute(TracingId = 145140, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "S3BV0CMCCeMM7GYuC3B2Mu", Name = "__slot_S3BV0CMCCeMM7GYuC3B2Mu")]
			public static string __slot_S3BV0CMCCeMM7GYuC3B2Mu = "Bitte suchen Sie die Nummer im Abonenntenverzeichnis.";
			[VL.Core.ElementAttribute(TracingId = 145413, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "IJctnoW0FdzN7iBjxfF9TK", Name = "__slot_IJctnoW0FdzN7iBjxfF9TK")]
			public static float __slot_IJctnoW0FdzN7iBjxfF9TK = 0.7f;
			[VL.Core.ElementAttribute(TracingId = 145104, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "ScdVC0fAA1BPTWuS0JZ0YY", Name = "__slot_ScdVC0fAA1BPTWuS0JZ0YY")]
			public static bool __slot_ScdVC0fAA1BPTWuS0JZ0YY = false;
			[VL.Core.ElementAttribute(TracingId = 145093, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "U9dY84kPMNvPtbZMaH36qq", Name = "__slot_U9dY84kPMNvPtbZMaH36qq")]
			public static string __slot_U9dY84kPMNvPtbZMaH36qq = "OnNegLookupRequest";
			[VL.Core.ElementAttribute(TracingId = 145328, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "AgJpfoqBASRMLM2ZEgQi5B", Name = "__slot_AgJpfoqBASRMLM2ZEgQi5B")]
			public static string __slot_AgJpfoqBASRMLM2ZEgQi5B = "OnOpSearchNumber";
			[VL.Core.ElementAttribute(TracingId = 145334, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Ncktno7O6kqMrDCspDr72A", Name = "__slot_Ncktno7O6kqMrDCspDr72A")]
			public static bool __slot_Ncktno7O6kqMrDCspDr72A = false;
			[VL.Core.ElementAttribute(TracingId = 145128, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "SoErvlAAktuOHAltvcqVBJ", Name = "__slot_SoErvlAAktuOHAltvcqVBJ")]
			public static string __slot_SoErvlAAktuOHAltvcqVBJ = "Ich schaue die Nummer nach.";
			[VL.Core.ElementAttribute(TracingId = 144912, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "OH2QAYqY3SwLeqdGuy30bZ", Name = "__slot_OH2QAYqY3SwLeqdGuy30bZ")]
			public static string __slot_OH2QAYqY3SwLeqdGuy30bZ = "OnTimeOut2";
			[VL.Core.ElementAttribute(TracingId = 144962, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "GIupLAub8ZHLUYt3wG3d8r", Name = "__slot_GIupLAub8ZHLUYt3wG3d8r")]
			public static bool __slot_GIupLAub8ZHLUYt3wG3d8r = false;
			[VL.Core.ElementAttribute(TracingId = 145664, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "N49eW885poCOgh220Bua3O", Name = "__slot_N49eW885poCOgh220Bua3O")]
			public static string __slot_N49eW885poCOgh220Bua3O = "OnCallerSampleFinished";
			[VL.Core.ElementAttribute(TracingId = 145702, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "PKwBO6hIB4hMckLfJTyrkx", Name = "__slot_PKwBO6hIB4hMckLfJTyrkx")]
			public static bool __slot_PKwBO6hIB4hMckLfJTyrkx = false;
			[VL.Core.ElementAttribute(TracingId = 145859, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "BBfp7ghkoezLTVdlpXjqvJ", Name = "__slot_BBfp7ghkoezLTVdlpXjqvJ")]
			public static string __slot_BBfp7ghkoezLTVdlpXjqvJ = "OnCallerSampleFinished";
			[VL.Core.ElementAttribute(TracingId = 145896, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "JPxTBn4WLJ8O498LN82SIM", Name = "__slot_JPxTBn4WLJ8O498LN82SIM")]
			public static bool __slot_JPxTBn4WLJ8O498LN82SIM = false;
			[VL.Core.ElementAttribute(TracingId = 146070, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "BM4dtTe3wlRNxoWUhd4Ojx", Name = "__slot_BM4dtTe3wlRNxoWUhd4Ojx")]
			public static string __slot_BM4dtTe3wlRNxoWUhd4Ojx = "OnCallerSampleFinished";
			[VL.Core.ElementAttribute(TracingId = 146119, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "QGDkPeRbBxyQaDPesmtwPx", Name = "__slot_QGDkPeRbBxyQaDPesmtwPx")]
			public static bool __slot_QGDkPeRbBxyQaDPesmtwPx = false;
			[VL.Core.ElementAttribute(TracingId = 146261, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "S7CczaLrFmtNjqKi7bM7Ts", Name = "__slot_S7CczaLrFmtNjqKi7bM7Ts")]
			public static string __slot_S7CczaLrFmtNjqKi7bM7Ts = "OnCallerSampleFinished";
			[VL.Core.ElementAttribute(TracingId = 146302, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "OVUKX8GBoAMMxv38xb2GQn", Name = "__slot_OVUKX8GBoAMMxv38xb2GQn")]
			public static bool __slot_OVUKX8GBoAMMxv38xb2GQn = false;
			[VL.Core.ElementAttribute(TracingId = 146449, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "CXKVKzxmWOJNItyQcevInZ", Name = "__slot_CXKVKzxmWOJNItyQcevInZ")]
			public static string __slot_CXKVKzxmWOJNItyQcevInZ = "OnCallerSampleFinished";
			[VL.Core.ElementAttribute(TracingId = 146480, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Pc8k7kh8wEjOrXPNTiXW9h", Name = "__slot_Pc8k7kh8wEjOrXPNTiXW9h")]
			public static bool __slot_Pc8k7kh8wEjOrXPNTiXW9h = false;
			[VL.Core.ElementAttribute(TracingId = 146724, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "UQOLtVEopGVOE5Dhla82E1", Name = "__slot_UQOLtVEopGVOE5Dhla82E1")]
			public static string __slot_UQOLtVEopGVOE5Dhla82E1 = "OnCorrectNumber";
			[VL.Core.ElementAttribute(TracingId = 146669, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "GAAtX7204sjOK7G6IGCZ7n", Name = "__slot_GAAtX7204sjOK7G6IGCZ7n")]
			public static bool __slot_GAAtX7204sjOK7G6IGCZ7n = false;
			[VL.Core.ElementAttribute(TracingId = 147103, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "A2r7eW5NI82PfvyDUBLVoR", Name = "__slot_A2r7eW5NI82PfvyDUBLVoR")]
			public static string __slot_A2r7eW5NI82PfvyDUBLVoR = "\\d+";
			[VL.Core.ElementAttribute(TracingId = 146931, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "DdSJq60hfX6NJn6OW36QW3", Name = "__slot_DdSJq60hfX6NJn6OW36QW3")]
			public static bool __slot_DdSJq60hfX6NJn6OW36QW3 = false;
			[VL.Core.ElementAttribute(TracingId = 146946, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "OAzgKyFLB6GNR16wNkBhaE", Name = "__slot_OAzgKyFLB6GNR16wNkBhaE")]
			public static string __slot_OAzgKyFLB6GNR16wNkBhaE = "OnTimeOut3";
			[VL.Core.ElementAttribute(TracingId = 147023, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "UCHhv4nqztyOB4KXeSXC2w", Name = "__slot_UCHhv4nqztyOB4KXeSXC2w")]
			public static bool __slot_UCHhv4nqztyOB4KXeSXC2w = false;
			[VL.Core.ElementAttribute(TracingId = 146658, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "GCzoo6XkFEmPrk4gHjdQEJ", Name = "__slot_GCzoo6XkFEmPrk4gHjdQEJ")]
			public static string __slot_GCzoo6XkFEmPrk4gHjdQEJ = "OnWrongNumberRepeated";
			[VL.Core.ElementAttribute(TracingId = 147286, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "C71CKKk5ZuLMg1buBQbCRG", Name = "__slot_C71CKKk5ZuLMg1buBQbCRG")]
			public static string __slot_C71CKKk5ZuLMg1buBQbCRG = "OnTimeOut";
			[VL.Core.ElementAttribute(TracingId = 147295, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "JbF88p9Aq5bOwG7IxZkyjv", Name = "__slot_JbF88p9Aq5bOwG7IxZkyjv")]
			public static bool __slot_JbF88p9Aq5bOwG7IxZkyjv = false;
			[VL.Core.ElementAttribute(TracingId = 147612, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "BdNRBsfiu7kNpOab7jZO2A", Name = "__slot_BdNRBsfiu7kNpOab7jZO2A")]
			public static Spread<string> __slot_BdNRBsfiu7kNpOab7jZO2A = CompilationHelper.Deserialize<Spread<string>>(@"<Value xmlns=""property"">
  <Item xmlns="""">busy</Item>
  <Item xmlns="""">free</Item>
</Value>", true, "Vem8dK2q4R9L8CyIzKfuEI", "BdNRBsfiu7kNpOab7jZO2A");
			[VL.Core.ElementAttribute(TracingId = 147625, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Jb2fJe9EX6wN9opmMvKzhC", Name = "__slot_Jb2fJe9EX6wN9opmMvKzhC")]
			public static Spread<string> __slot_Jb2fJe9EX6wN9opmMvKzhC = CompilationHelper.Deserialize<Spread<string>>(@"<Value xmlns=""property"">
  <Item xmlns="""">OnLineBusy</Item>
  <Item xmlns="""">OnLineFree</Item>
</Value>", true, "Vem8dK2q4R9L8CyIzKfuEI", "Jb2fJe9EX6wN9opmMvKzhC");
			[VL.Core.ElementAttribute(TracingId = 147786, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "NHXVFwjT5MeLkBP5j6ePWq", Name = "__slot_NHXVFwjT5MeLkBP5j6ePWq")]
			public static int __slot_NHXVFwjT5MeLkBP5j6ePWq = 1;
			[VL.Core.ElementAttribute(TracingId = 147512, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Rvv7c3XCDh3PTEDihktcU8", Name = "__slot_Rvv7c3XCDh3PTEDihktcU8")]
			public static bool __slot_Rvv7c3XCDh3PTEDihktcU8 = false;
			[VL.Core.ElementAttribute(TracingId = 147934, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "UzWrc5VwPkgLYC8jjyxfCE", Name = "__slot_UzWrc5VwPkgLYC8jjyxfCE")]
			public static string __slot_UzWrc5VwPkgLYC8jjyxfCE = "OnNoSC";
			[VL.Core.ElementAttribute(TracingId = 147941, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "QbYNKg340gFLQPshHvt8Ti", Name = "__slot_QbYNKg340gFLQPshHvt8Ti")]
			public static bool __slot_QbYNKg340gFLQPshHvt8Ti = false;
			[VL.Core.ElementAttribute(TracingId = 147878, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "PF49xJJfqinMrNXuLZMh27", Name = "__slot_PF49xJJfqinMrNXuLZMh27")]
			public static string __slot_PF49xJJfqinMrNXuLZMh27 = "OnSC";
			[VL.Core.ElementAttribute(TracingId = 147892, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "M8HmkzAiPSeOgpePgn8kzd", Name = "__slot_M8HmkzAiPSeOgpePgn8kzd")]
			public static bool __slot_M8HmkzAiPSeOgpePgn8kzd = false;
			[VL.Core.ElementAttribute(TracingId = 148061, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "PnX305FnxUyLflJbSkVsTT", Name = "__slot_PnX305FnxUyLflJbSkVsTT")]
			public static Spread<string> __slot_PnX305FnxUyLflJbSkVsTT = CompilationHelper.Deserialize<Spread<string>>(@"<Value xmlns=""property"">
  <Item xmlns="""">free</Item>
  <Item xmlns="""">away</Item>
</Value>", true, "Vem8dK2q4R9L8CyIzKfuEI", "PnX305FnxUyLflJbSkVsTT");
			[VL.Core.ElementAttribute(TracingId = 148065, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "E9hMedpLoKeQCOm7N6Ko9c", Name = "__slot_E9hMedpLoKeQCOm7N6Ko9c")]
			public static Spread<string> __slot_E9hMedpLoKeQCOm7N6Ko9c = CompilationHelper.Deserialize<Spread<string>>(@"<Value xmlns=""property"">
  <Item xmlns="""">OnRecResponse</Item>
  <Item xmlns="""">OnFreeBusyToneTimeout</Item>
</Value>", true, "Vem8dK2q4R9L8CyIzKfuEI", "E9hMedpLoKeQCOm7N6Ko9c");
			[VL.Core.ElementAttribute(TracingId = 148050, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "AgMVEa0KfOwLvgzxPpn4ex", Name = "__slot_AgMVEa0KfOwLvgzxPpn4ex")]
			public static bool __slot_AgMVEa0KfOwLvgzxPpn4ex = false;
			[VL.Core.ElementAttribute(TracingId = 148249, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "GcKskOGJyM5QBkSOIUeyvt", Name = "__slot_GcKskOGJyM5QBkSOIUeyvt")]
			public static string __slot_GcKskOGJyM5QBkSOIUeyvt = "OnFreeBusyToneTimeout";
			[VL.Core.ElementAttribute(TracingId = 148318, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "P0mDlWGUcIuLmuKhgIRYM6", Name = "__slot_P0mDlWGUcIuLmuKhgIRYM6")]
			public static string __slot_P0mDlWGUcIuLmuKhgIRYM6 = "OnOpBusyAnswer";
			[VL.Core.ElementAttribute(TracingId = 148319, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "RBaYKJj93obO6T403oauJR", Name = "__slot_RBaYKJj93obO6T403oauJR")]
			public static bool __slot_RBaYKJj93obO6T403oauJR = false;
			[VL.Core.ElementAttribute(TracingId = 148421, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "GyrBW8OIg0SNG0hBSFjMDG", Name = "__slot_GyrBW8OIg0SNG0hBSFjMDG")]
			public static string __slot_GyrBW8OIg0SNG0hBSFjMDG = "OnRecAway";
			[VL.Core.ElementAttribute(TracingId = 148424, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "SaUjChZTABsM60EqoVhmyS", Name = "__slot_SaUjChZTABsM60EqoVhmyS")]
			public static bool __slot_SaUjChZTABsM60EqoVhmyS = false;
			[VL.Core.ElementAttribute(TracingId = 148560, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "QMcaHv2cQ8aQdcrvBKUU8G", Name = "__slot_QMcaHv2cQ8aQdcrvBKUU8G")]
			public static string __slot_QMcaHv2cQ8aQdcrvBKUU8G = "OnIdle";
			[VL.Core.ElementAttribute(TracingId = 148715, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "E1LONKD2gRnLLiw97iebob", Name = "__slot_E1LONKD2gRnLLiw97iebob")]
			public static string __slot_E1LONKD2gRnLLiw97iebob = "OnIdle";
			[VL.Core.ElementAttribute(TracingId = 149800, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "QA6NfZG2WdXN2MFSO3EYaA", Name = "__slot_QA6NfZG2WdXN2MFSO3EYaA")]
			public static Spread<string> __slot_QA6NfZG2WdXN2MFSO3EYaA = CompilationHelper.Deserialize<Spread<string>>(@"<Value xmlns=""property"">
  <Item xmlns="""">OnSCProfession</Item>
  <Item xmlns="""">OnSCSimilarName</Item>
  <Item xmlns="""">OnSCSpelling</Item>
</Value>", true, "Vem8dK2q4R9L8CyIzKfuEI", "QA6NfZG2WdXN2MFSO3EYaA");
			[VL.Core.ElementAttribute(TracingId = 149776, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "CMLq90sqregMoUU9ltXmOe", Name = "__slot_CMLq90sqregMoUU9ltXmOe")]
			public static Spread<string> __slot_CMLq90sqregMoUU9ltXmOe = CompilationHelper.Deserialize<Spread<string>>(@"<Value xmlns=""property"">
  <Item xmlns="""">profession</Item>
  <Item xmlns="""">similarname</Item>
  <Item xmlns="""">spelling</Item>
</Value>", true, "Vem8dK2q4R9L8CyIzKfuEI", "CMLq90sqregMoUU9ltXmOe");
			[VL.Core.ElementAttribute(TracingId = 150056, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "OijkpPOtpgLPggw8SHarjL", Name = "__slot_OijkpPOtpgLPggw8SHarjL")]
			public static bool __slot_OijkpPOtpgLPggw8SHarjL = false;
			[VL.Core.ElementAttribute(TracingId = 149658, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "EKmwTHqhZSSMq9tW25h5kG", Name = "__slot_EKmwTHqhZSSMq9tW25h5kG")]
			public static string __slot_EKmwTHqhZSSMq9tW25h5kG = "OnTimeOut2";
			[VL.Core.ElementAttribute(TracingId = 149703, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "KQFQSop68EbNgh0ADByw9i", Name = "__slot_KQFQSop68EbNgh0ADByw9i")]
			public static bool __slot_KQFQSop68EbNgh0ADByw9i = false;
			[VL.Core.ElementAttribute(TracingId = 150633, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "U8mvRcW4HFQPZo4JOX5Ngu", Name = "__slot_U8mvRcW4HFQPZo4JOX5Ngu")]
			public static string __slot_U8mvRcW4HFQPZo4JOX5Ngu = "OnNumber";
			[VL.Core.ElementAttribute(TracingId = 150671, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "EK1U8ZULig4Mbb1VeP7fmA", Name = "__slot_EK1U8ZULig4Mbb1VeP7fmA")]
			public static bool __slot_EK1U8ZULig4Mbb1VeP7fmA = false;
			[VL.Core.ElementAttribute(TracingId = 150999, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "N2DfiT01cv7L2e8D5LJmCm", Name = "__slot_N2DfiT01cv7L2e8D5LJmCm")]
			public static bool __slot_N2DfiT01cv7L2e8D5LJmCm = false;
			[VL.Core.ElementAttribute(TracingId = 151040, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "AENPIX7ZD8zOcZluH5AXmT", Name = "__slot_AENPIX7ZD8zOcZluH5AXmT")]
			public static string __slot_AENPIX7ZD8zOcZluH5AXmT = "OnRecConnection";
		}
	}
}

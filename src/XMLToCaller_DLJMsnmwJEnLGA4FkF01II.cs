using System;
using System.Collections.Generic;
using System.Linq;
using System.Reactive.Linq;
using System.Reactive.Disposables;
using System.Reactive.Subjects;
using VL.Lib.Basics.Resources;
using VL.Core;
using VL.Core.CompilerServices;


namespace _Main_.Main
{
	[System.Serializable]
	[VL.Core.ElementAttribute(TracingId = 92360u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "DLJMsnmwJEnLGA4FkF01II", Name = "XMLToCaller_DLJMsnmwJEnLGA4FkF01II")]
	public sealed class XMLToCaller_DLJMsnmwJEnLGA4FkF01II : VL.Core.VLObject, System.IDisposable
	{
		[VL.Core.ElementAttribute(TracingId = 92408u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "MfbbkuuDxpUOBYeZ2vGSr0", Name = "__slot_MfbbkuuDxpUOBYeZ2vGSr0")]
		public static VL.Lib.IO.Path __slot_MfbbkuuDxpUOBYeZ2vGSr0 = VL.Core.CompilationHelper.Deserialize<VL.Lib.IO.Path>(@"configfiles\phonebook_current.xml", 
		false, // UsedForUI
		"Vem8dK2q4R9L8CyIzKfuEI", "MfbbkuuDxpUOBYeZ2vGSr0");
		
		
		[VL.Core.ElementAttribute(TracingId = 92417u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "EaniJzwZsziPC2GO7oF53R", Name = "__slot_EaniJzwZsziPC2GO7oF53R")]
		public static bool __slot_EaniJzwZsziPC2GO7oF53R = false;
		
		[VL.Core.ElementAttribute(TracingId = 92448u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "TPuBsEj4EToLpNt8AyQs0l", Name = "__slot_TPuBsEj4EToLpNt8AyQs0l")]
		public static string __slot_TPuBsEj4EToLpNt8AyQs0l = "subscriber";
		
		[VL.Core.ElementAttribute(TracingId = 94242u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "JcBYAOys9qtOMgHjF428gA", Name = "__slot_JcBYAOys9qtOMgHjF428gA")]
		public static VL.Lib.Collections.Spread<int> __slot_JcBYAOys9qtOMgHjF428gA = VL.Core.CompilationHelper.Deserialize<VL.Lib.Collections.Spread<int>>(@"23", 
		false, // UsedForUI
		"Vem8dK2q4R9L8CyIzKfuEI", "JcBYAOys9qtOMgHjF428gA");
		
		
		[VL.Core.ElementAttribute(TracingId = 92575u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "R1r24kdl3NeMRUgwvnSd45", Name = "__slot_R1r24kdl3NeMRUgwvnSd45")]
		public static string __slot_R1r24kdl3NeMRUgwvnSd45 = "number";
		
		[VL.Core.ElementAttribute(TracingId = 93500u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "ImER0w59lGXLzpK17LtCGW", Name = "__slot_ImER0w59lGXLzpK17LtCGW")]
		public static bool __slot_ImER0w59lGXLzpK17LtCGW = false;
		
		[VL.Core.ElementAttribute(TracingId = 92633u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "NkoKa5q2m3SNroRwQ71Mkb", Name = "__slot_NkoKa5q2m3SNroRwQ71Mkb")]
		public static string __slot_NkoKa5q2m3SNroRwQ71Mkb = "firstname";
		
		[VL.Core.ElementAttribute(TracingId = 92714u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "S4ZVejjK7orOtSCOEUnxzL", Name = "__slot_S4ZVejjK7orOtSCOEUnxzL")]
		public static string __slot_S4ZVejjK7orOtSCOEUnxzL = "lastname";
		
		[VL.Core.ElementAttribute(TracingId = 92837u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "EaP4M2mHvZVLkkjmzTdllx", Name = "__slot_EaP4M2mHvZVLkkjmzTdllx")]
		public static string __slot_EaP4M2mHvZVLkkjmzTdllx = "sex";
		
		[VL.Core.ElementAttribute(TracingId = 92947u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Ic9WgRHn13ONFROds1ENzP", Name = "__slot_Ic9WgRHn13ONFROds1ENzP")]
		public static string __slot_Ic9WgRHn13ONFROds1ENzP = "companyname";
		
		[VL.Core.ElementAttribute(TracingId = 93040u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Jnrosn8BBBxQMD4laJy647", Name = "__slot_Jnrosn8BBBxQMD4laJy647")]
		public static string __slot_Jnrosn8BBBxQMD4laJy647 = "profession";
		
		[VL.Core.ElementAttribute(TracingId = 93144u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "DIDRIxBhBxCN8yN6bRu0P2", Name = "__slot_DIDRIxBhBxCN8yN6bRu0P2")]
		public static string __slot_DIDRIxBhBxCN8yN6bRu0P2 = "phonebookinfo/@pageindex";
		
		[VL.Core.ElementAttribute(TracingId = 93251u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "MtxfDmCKbSwOsSTig2vrHL", Name = "__slot_MtxfDmCKbSwOsSTig2vrHL")]
		public static string __slot_MtxfDmCKbSwOsSTig2vrHL = "personaldirectory/subscriber/@number";
		
		[VL.Core.ElementAttribute(TracingId = 93496u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "EZhZQrLXb89NGEiJHLYJMw", Name = "__slot_EZhZQrLXb89NGEiJHLYJMw")]
		public static string __slot_EZhZQrLXb89NGEiJHLYJMw = "busy";
		
		[VL.Core.ElementAttribute(TracingId = 93274u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "GQVwJbslVKJM5A6iUA5ec9", Name = "__slot_GQVwJbslVKJM5A6iUA5ec9")]
		public static string __slot_GQVwJbslVKJM5A6iUA5ec9 = "personaldirectory/subscriber/@specialcase";
		
		[VL.Core.ElementAttribute(TracingId = 93319u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "C5IQDsUEniSMHcSvx3ZOEN", Name = "__slot_C5IQDsUEniSMHcSvx3ZOEN")]
		public static string __slot_C5IQDsUEniSMHcSvx3ZOEN = "personaldirectory/subscriber/@scprobability";
		
		[VL.Core.ElementAttribute(TracingId = 93485u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "IxrEEIRYN46NRLY9NcLYg0", Name = "__slot_IxrEEIRYN46NRLY9NcLYg0")]
		public static float __slot_IxrEEIRYN46NRLY9NcLYg0 = 1f;
		
		[VL.Core.ElementAttribute(TracingId = 92610u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "JbDEwapaXOLO45uWCPnSJK", Name = "__slot_JbDEwapaXOLO45uWCPnSJK")]
		public static string __slot_JbDEwapaXOLO45uWCPnSJK = "active";
		
		[VL.Core.ElementAttribute(TracingId = 93558u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "R4jjUKpj7XKO74iuTxwujV", Name = "__slot_R4jjUKpj7XKO74iuTxwujV")]
		public static string __slot_R4jjUKpj7XKO74iuTxwujV = "TRUE";
		
		[VL.Core.ElementAttribute(TracingId = 93198u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "F69dBcuHrbmOFLOE7lIpP0", Name = "__slot_F69dBcuHrbmOFLOE7lIpP0")]
		public static string __slot_F69dBcuHrbmOFLOE7lIpP0 = "phonebookinfo/@xycoords";
		
		[VL.Core.ElementAttribute(TracingId = 92541u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "EeO0TGMNiF1OkLQaLJjpdO", Name = "__slot_EeO0TGMNiF1OkLQaLJjpdO")]
		public static string __slot_EeO0TGMNiF1OkLQaLJjpdO = "prefixnumber";
		
		[VL.Core.ElementAttribute(IsAutoGenerated = true)]
		public VL.Lib.Collections.Spread<int> __cp_GHjLxu2eryXLuomQy2RXSo;
		
		[VL.Core.ElementAttribute(TracingId = 93798u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "NyfGlrGkyilLtyvbVhry87", Name = "__slot_NyfGlrGkyilLtyvbVhry87")]
		public VL.Lib.Collections.Spread<int> __slot_NyfGlrGkyilLtyvbVhry87;
		
		[VL.Core.ElementAttribute(IsAutoGenerated = true)]
		public VL.Lib.Collections.Spread<int> __cp_EUR9Tdus5eEOqijDcq1O30;
		
		[VL.Core.ElementAttribute(IsAutoGenerated = true)]
		public VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>> __cp_Uw7BhdF94cSLIQy73I6D2b;
		
		[VL.Core.ElementAttribute(IsManaged = true, IsAutoGenerated = true)]
		public VL.Lib.Runtime.ImmutableLifetimeManager __loop_C2M4GZKYfjWNR1tyE5L9yc;
		
		[VL.Core.ElementAttribute(IsAutoGenerated = true)]
		public VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>> __cp_HjSL6zcTJzALUo4u8dAMsV;
		
		[System.Serializable]
		private sealed class __TO1C95ANFWtPxipTGU6ons : System.IDisposable
		{
			[VL.Core.ElementAttribute(IsManaged = true, IsAutoGenerated = true)]
			public VL.Lib.Runtime.ImmutableLifetimeManager __loop_IZcPFgX47ktPl7cx2rvFiY;
			
			[VL.Core.ElementAttribute(IsAutoGenerated = true)]
			public VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>> __cp_DDPjdzs91mLNnk9V3Zc1mC;
			
			public __TO1C95ANFWtPxipTGU6ons()
			{
			}
			
			public __TO1C95ANFWtPxipTGU6ons(XMLToCaller_DLJMsnmwJEnLGA4FkF01II.__TO1C95ANFWtPxipTGU6ons other)
			{
				__loop_IZcPFgX47ktPl7cx2rvFiY = other.__loop_IZcPFgX47ktPl7cx2rvFiY;
				__cp_DDPjdzs91mLNnk9V3Zc1mC = other.__cp_DDPjdzs91mLNnk9V3Zc1mC;
			}
			
			void System.IDisposable.Dispose()
			{
				VL.Core.CompilationHelper.ShieldedDisposeForManagedFields
				((object)__loop_IZcPFgX47ktPl7cx2rvFiY
				);
			}
		}
		
		[VL.Core.ElementAttribute(IsAutoGenerated = true)]
		public VL.Lib.Collections.Spread<_SpreadStateMachine_.Main.Caller_C> __cp_TGZudh9MSWXNvmHtP9XSFh;
		
		[VL.Core.ElementAttribute(TracingId = 94264u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Tf4K1fXwTXdPQTc5R3BWh0", Name = "__slot_Tf4K1fXwTXdPQTc5R3BWh0")]
		public VL.Lib.Collections.Spread<_SpreadStateMachine_.Main.Caller_C> __slot_Tf4K1fXwTXdPQTc5R3BWh0;
		
		[VL.Core.ElementAttribute(TracingId = 93972u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "GcYFhIz4CtrQaJpBMeuinN", Name = "__slot_GcYFhIz4CtrQaJpBMeuinN")]
		public VL.Lib.Collections.Spread<_SpreadStateMachine_.Main.Caller_C> __slot_GcYFhIz4CtrQaJpBMeuinN;
		
		[VL.Core.ElementAttribute(IsManaged = true, IsAutoGenerated = true)]
		public VL.Lib.Runtime.ImmutableLifetimeManager __loop_KMPer0lySxnPTI2HYEpC7M;
		
		[System.Serializable]
		private sealed class __ERJn9MaA0bMMi23ktG0B79 : System.IDisposable
		{
			[VL.Core.ElementAttribute(IsAutoGenerated = true)]
			public VL.Lib.Collections.Spread<int> __cp_JjBLEG60KWLNVyjZ81zUeY;
			
			public __ERJn9MaA0bMMi23ktG0B79()
			{
			}
			
			public __ERJn9MaA0bMMi23ktG0B79(XMLToCaller_DLJMsnmwJEnLGA4FkF01II.__ERJn9MaA0bMMi23ktG0B79 other)
			{
				__cp_JjBLEG60KWLNVyjZ81zUeY = other.__cp_JjBLEG60KWLNVyjZ81zUeY;
			}
			
			void System.IDisposable.Dispose()
			{
			}
		}
		
		[System.Serializable]
		private sealed class __PCX0XmLhXNbMk7k8h6PDiG : System.IDisposable
		{
			[VL.Core.ElementAttribute(TracingId = 92583u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "LPFJ7hKFdybLEXnHK1UVRt", Name = "__slot_LPFJ7hKFdybLEXnHK1UVRt")]
			public int __slot_LPFJ7hKFdybLEXnHK1UVRt;
			
			[VL.Core.ElementAttribute(TracingId = 92550u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "HnmD4M35nAJLIUZhSbN7LX", Name = "__slot_HnmD4M35nAJLIUZhSbN7LX")]
			public string __slot_HnmD4M35nAJLIUZhSbN7LX;
			
			[VL.Core.ElementAttribute(TracingId = 92670u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "CSaT2xSeFM4LOUo2AyZ9E4", Name = "__slot_CSaT2xSeFM4LOUo2AyZ9E4")]
			public string __slot_CSaT2xSeFM4LOUo2AyZ9E4;
			
			[VL.Core.ElementAttribute(TracingId = 92790u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "MTUBS1KG4XDO6VKuQGlosL", Name = "__slot_MTUBS1KG4XDO6VKuQGlosL")]
			public string __slot_MTUBS1KG4XDO6VKuQGlosL;
			
			[VL.Core.ElementAttribute(TracingId = 92897u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "A0ZNoEWnw3VOxSOaBIvXTo", Name = "__slot_A0ZNoEWnw3VOxSOaBIvXTo")]
			public string __slot_A0ZNoEWnw3VOxSOaBIvXTo;
			
			[VL.Core.ElementAttribute(TracingId = 92994u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "SJHdWRaY14jNBYjJJFMzzc", Name = "__slot_SJHdWRaY14jNBYjJJFMzzc")]
			public string __slot_SJHdWRaY14jNBYjJJFMzzc;
			
			[VL.Core.ElementAttribute(TracingId = 93102u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "OGXomdfIzo0LzIB9W7KafJ", Name = "__slot_OGXomdfIzo0LzIB9W7KafJ")]
			public string __slot_OGXomdfIzo0LzIB9W7KafJ;
			
			[VL.Core.ElementAttribute(TracingId = 93154u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "P3iOpMKoe4aMbzG79tp7cD", Name = "__slot_P3iOpMKoe4aMbzG79tp7cD")]
			public int __slot_P3iOpMKoe4aMbzG79tp7cD;
			
			[VL.Core.ElementAttribute(TracingId = 93326u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "U4Cv1XPVJpTM6iAYRFPDOQ", Name = "__slot_U4Cv1XPVJpTM6iAYRFPDOQ")]
			public VL.Lib.Collections.Spread<int> __slot_U4Cv1XPVJpTM6iAYRFPDOQ;
			
			[VL.Core.ElementAttribute(TracingId = 93340u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "I2JCVKPH7G0Mx42whEzG9i", Name = "__slot_I2JCVKPH7G0Mx42whEzG9i")]
			public VL.Lib.Collections.Spread<string> __slot_I2JCVKPH7G0Mx42whEzG9i;
			
			[VL.Core.ElementAttribute(TracingId = 93354u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "EJzdOCoPrLsMbHjB7va46l", Name = "__slot_EJzdOCoPrLsMbHjB7va46l")]
			public VL.Lib.Collections.Spread<float> __slot_EJzdOCoPrLsMbHjB7va46l;
			
			[VL.Core.ElementAttribute(TracingId = 92613u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "TCGZqP5vlvgLximWh013Cb", Name = "__slot_TCGZqP5vlvgLximWh013Cb")]
			public System.Xml.Linq.XElement __slot_TCGZqP5vlvgLximWh013Cb;
			
			[VL.Core.ElementAttribute(TracingId = 93212u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "FOWdtWnrgjwNXwDU8VWCBz", Name = "__slot_FOWdtWnrgjwNXwDU8VWCBz")]
			public string __slot_FOWdtWnrgjwNXwDU8VWCBz;
			
			public __PCX0XmLhXNbMk7k8h6PDiG()
			{
			}
			
			public __PCX0XmLhXNbMk7k8h6PDiG(XMLToCaller_DLJMsnmwJEnLGA4FkF01II.__PCX0XmLhXNbMk7k8h6PDiG other)
			{
				__slot_LPFJ7hKFdybLEXnHK1UVRt = other.__slot_LPFJ7hKFdybLEXnHK1UVRt;
				__slot_HnmD4M35nAJLIUZhSbN7LX = other.__slot_HnmD4M35nAJLIUZhSbN7LX;
				__slot_CSaT2xSeFM4LOUo2AyZ9E4 = other.__slot_CSaT2xSeFM4LOUo2AyZ9E4;
				__slot_MTUBS1KG4XDO6VKuQGlosL = other.__slot_MTUBS1KG4XDO6VKuQGlosL;
				__slot_A0ZNoEWnw3VOxSOaBIvXTo = other.__slot_A0ZNoEWnw3VOxSOaBIvXTo;
				__slot_SJHdWRaY14jNBYjJJFMzzc = other.__slot_SJHdWRaY14jNBYjJJFMzzc;
				__slot_OGXomdfIzo0LzIB9W7KafJ = other.__slot_OGXomdfIzo0LzIB9W7KafJ;
				__slot_P3iOpMKoe4aMbzG79tp7cD = other.__slot_P3iOpMKoe4aMbzG79tp7cD;
				__slot_U4Cv1XPVJpTM6iAYRFPDOQ = other.__slot_U4Cv1XPVJpTM6iAYRFPDOQ;
				__slot_I2JCVKPH7G0Mx42whEzG9i = other.__slot_I2JCVKPH7G0Mx42whEzG9i;
				__slot_EJzdOCoPrLsMbHjB7va46l = other.__slot_EJzdOCoPrLsMbHjB7va46l;
				__slot_TCGZqP5vlvgLximWh013Cb = other.__slot_TCGZqP5vlvgLximWh013Cb;
				__slot_FOWdtWnrgjwNXwDU8VWCBz = other.__slot_FOWdtWnrgjwNXwDU8VWCBz;
			}
			
			void System.IDisposable.Dispose()
			{
			}
		}
		
		[VL.Core.ElementAttribute(IsAutoGenerated = true)]
		public VL.Lib.Collections.Spread<_SpreadStateMachine_.Main.Caller_C> __cp_Dnl51TIcOY6MvS3AAatoRK;
		
		[VL.Core.ElementAttribute(IsAutoGenerated = true)]
		public VL.Lib.Collections.Spread<int> __cp_IByxDq2UzgBQV09KHzWIee;
		
		[VL.Core.ElementAttribute(IsAutoGenerated = true)]
		public VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>> __cp_SmSG7wvf94ONT62FmhNPcD;
		
		[VL.Core.ElementAttribute(TracingId = 92376u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "A9DulSV26NTWFChvT2J5bQ", Name = "XMLReader", IsManaged = true, IsAutoGenerated = true)]
		public _VL_Xml_.System.XML.XMLReader_OcM6yTDIunKLXht5WzCyyW __p_A9WowZY05PEPDKddK1F3bC;
		
		[VL.Core.ElementAttribute(TracingId = 92456u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Ck0WmSb4RcPCHIpjwKcV1J", Name = "OnOpen", IsManaged = true, IsAutoGenerated = true)]
		public _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz __p_Ck4IxKf9GyNMOSpmhKsV8M;
		
		[VL.Core.CompilerServices.CreateNewAttribute]
		public static XMLToCaller_DLJMsnmwJEnLGA4FkF01II Create(VL.Core.NodeContext Node_Context)
		{
			var instance = new XMLToCaller_DLJMsnmwJEnLGA4FkF01II(Node_Context, VL.Core.VLObject.NewIdentity());
			return instance.__Create__(Node_Context);
		}
		
		[VL.Core.CompilerServices.CreateDefaultAttribute]
		public static XMLToCaller_DLJMsnmwJEnLGA4FkF01II CreateDefault()
		{
			var instance = new XMLToCaller_DLJMsnmwJEnLGA4FkF01II(VL.Core.NodeContext.Default, VL.Core.VLObject.NewIdentity());
			return instance.__CreateDefault__();
		}
		
		public XMLToCaller_DLJMsnmwJEnLGA4FkF01II Update(
			out 
			VL.Lib.Collections.Spread<_SpreadStateMachine_.Main.Caller_C> Output_Out)
		{
			var __pad_JcBYAOys9qtOMgHjF428gA_0 = __slot_JcBYAOys9qtOMgHjF428gA;
			var l_JdK5XyXt0doPwQ1gjLAwSf_0 = __slot_GcYFhIz4CtrQaJpBMeuinN;
			var sb_one_40 = 
			VL.Core.CompilerServices.CollectionBuilders.GetBuilder<int>(__cp_GHjLxu2eryXLuomQy2RXSo, 16);
			VL.Lib.Collections.Spread<int> __spread_41;
			
			var sb_Tspl03RcBajOSH9qKPjkIm_n0 = 
			VL.Core.CompilerServices.CollectionBuilders.GetBuilder<int>(__cp_EUR9Tdus5eEOqijDcq1O30, 16);
			VL.Lib.Collections.Spread<int> __spread_Tspl03RcBajOSH9qKPjkIm;
			
			var sb_OMz6ABPlu8OMy1wgGSskcX_n0 = 
			VL.Core.CompilerServices.CollectionBuilders.GetBuilder<VL.Lib.Collections.Spread<int>>(__cp_Uw7BhdF94cSLIQy73I6D2b, 16);
			VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>> __spread_OMz6ABPlu8OMy1wgGSskcX;
			int gc_Caller_one_41 = 0;
			try 
			{
				foreach (var item_Caller_one_41 in 
				VL.Core.CompilerServices.CollectionExtensions.AsSpan<_SpreadStateMachine_.Main.Caller_C>(l_JdK5XyXt0doPwQ1gjLAwSf_0))
				{
					// The callers read from the file are the input on every call, not the previous
					// output, so directory page indices are rebuilt from the file's data each
					// time. Earlier results never feed back in.
					item_Caller_one_41.GetCaller(out string s_q45nMJScJwqMCCT5KoNBkF, out bool b_KMQw9AbasTrNQQR9MoVR1F, out float f_UwbUxyxOhgnQpTBWE5BxCB, out bool b_S2MzLNF16mJNdM2GfFTZUQ, out float f_SQ7cKmyxBcRNt7T1ROym7w, out bool b_LLBK9MOrlhYQJgMrui5od9, out int i_PLP3iQVQb2XOTzfh9WAnfP, out string s_T1rJY0t9S0qMF6SH8gwwsk, out string s_Sria2vNxMa0OcdboX9M4CN, out string s_Z3D4FOBYnelPhO4iLJCMiA, out string s_Lrh2BYdzik3NCoATHC7BNp, out string s_HFepf2uRW1mLkZqRySnyVQ, out string s_S7n41xXCGmbPxQof1ISKoI, out int i_TArbepwYGRyNX0zmyqZyLu, out VL.Lib.Collections.Spread<int> spread_Tspl_NXeKAyg7ZMOOBsP1x5Sgu_n0, out VL.Lib.Collections.Spread<int> spread_extraNumbers_n0, out VL.Lib.Collections.Spread<string> spread_I0JAuVbtxveM3jgGDWck7F, out VL.Lib.Collections.Spread<float> spread_I5QHNMyf0p1Meom5AXnLcz, out float f_Aaw7iBHHtMsNg2JHSy0aLF, out bool b_Xvs6KcIS2CAMo78VmJy9AC);
					
					// The seventh value from GetCaller is collected as the subscriber number. It
					// is kept in step with the page index added next, so position k in both
					// spreads describes the same caller.
					sb_one_40.Add(i_PLP3iQVQb2XOTzfh9WAnfP);
					sb_Tspl03RcBajOSH9qKPjkIm_n0.Add(i_TArbepwYGRyNX0zmyqZyLu);
					
					// Each caller's list of directory numbers is collected by position, ready for
					// the lookup below.
					sb_OMz6ABPlu8OMy1wgGSskcX_n0.Add(spread_Tspl_NXeKAyg7ZMOOBsP1x5Sgu_n0);
					
					gc_Caller_one_41++;
				}
			}
			finally
			{
				// Committing in finally means the builders always hand back a spread, even if
				// GetCaller throws part way through.
				__spread_41 = sb_one_40.Commit();
				__spread_Tspl03RcBajOSH9qKPjkIm = sb_Tspl03RcBajOSH9qKPjkIm_n0.Commit();
				__spread_OMz6ABPlu8OMy1wgGSskcX = sb_OMz6ABPlu8OMy1wgGSskcX_n0.Commit();
			}
			// On the first call the lifetime manager field is null and a fresh one is used. After
			// that the committed manager keeps one per-caller state record for each position.
			var im_n0 = __loop_C2M4GZKYfjWNR1tyE5L9yc 
			?? new VL.Lib.Runtime.ImmutableLifetimeManager((VL.Lib.Collections.Spread<object>)null);
			var ii_n0 = im_n0.GetIterator(__GetContext__());
			var sb_W4LgFuk9QxyOVS5l9dANcu_n0 = 
			VL.Core.CompilerServices.CollectionBuilders.GetBuilder<VL.Lib.Collections.Spread<int>>(__cp_HjSL6zcTJzALUo4u8dAMsV, 16);
			VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>> __spread_W4LgFuk9QxyOVS5l9dANcu;
			int gc_Loop_two_35 = 0;
			try 
			{
				foreach (var item_Loop_two_35 in 
				VL.Core.CompilerServices.CollectionExtensions.AsSpan<VL.Lib.Collections.Spread<int>>(__spread_OMz6ABPlu8OMy1wgGSskcX))
				{
					// MoveNext reuses the state record stored at this position. A new record is
					// created only when there are more callers than on the last call.
					if (!ii_n0.MoveNext(out __TO1C95ANFWtPxipTGU6ons element_TO1C95ANFWtPxipTGU6ons_n0))
					{
						var tuple1 = new __TO1C95ANFWtPxipTGU6ons
						{
							__cp_DDPjdzs91mLNnk9V3Zc1mC = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<int>>()
						};
						element_TO1C95ANFWtPxipTGU6ons_n0 = tuple1;
						ii_n0.Add(tuple1);
					}
					
					var im_n1 = element_TO1C95ANFWtPxipTGU6ons_n0.__loop_IZcPFgX47ktPl7cx2rvFiY 
					?? new VL.Lib.Runtime.ImmutableLifetimeManager((VL.Lib.Collections.Spread<object>)null);
					var ii_n1 = im_n1.GetIterator(__GetContext__());
					var sb_D1Du0eSpl2Vtz4fwzqWKVd_n0 = 
					VL.Core.CompilerServices.CollectionBuilders.GetBuilder<VL.Lib.Collections.Spread<int>>(element_TO1C95ANFWtPxipTGU6ons_n0.__cp_DDPjdzs91mLNnk9V3Zc1mC, 16);
					VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>> __spread_D1Du0eSpl2Vtz4fwzqWKVd;
					try 
					{
						int gc_Loop_three_12 = 0;
						foreach (var item_Loop_three_12 in 
						VL.Core.CompilerServices.CollectionExtensions.AsSpan<int>(item_Loop_two_35))
						{
							// There is one state record for each directory entry, matched by
							// position within the caller's list.
							if (!ii_n1.MoveNext(out __ERJn9MaA0bMMi23ktG0B79 element_ERJn9MaA0bMMi23ktG0B79_n0))
							{
								var tuple2 = new __ERJn9MaA0bMMi23ktG0B79
								{
									__cp_JjBLEG60KWLNVyjZ81zUeY = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>()
								};
								element_ERJn9MaA0bMMi23ktG0B79_n0 = tuple2;
								ii_n1.Add(tuple2);
							}
							VL.Lib.Collections.Spread<int> element_TJeVUmmdwuEL0v02104W1x_k__BackingField_n0;
							
							var e_numbers_n0 = 
							VL.Core.CompilerServices.CollectionExtensions.AsSpan<int>(__spread_41).GetEnumerator();
							var e_pageIndices_n0 = 
							VL.Core.CompilerServices.CollectionExtensions.AsSpan<int>(__spread_Tspl03RcBajOSH9qKPjkIm).GetEnumerator();
							var sb_OwEFXiHALBlMQWnOmRFmSa_n0 = 
							VL.Core.CompilerServices.CollectionBuilders.GetBuilder<int>(element_ERJn9MaA0bMMi23ktG0B79_n0.__cp_JjBLEG60KWLNVyjZ81zUeY, 16);
							try 
							{
								int gc_Loop_four_14 = 0;
								// This walks numbers and page indices together and stops at the
								// shorter spread. They are built in the same loop, so their
								// lengths match.
								while (e_numbers_n0.MoveNext() && 
								e_pageIndices_n0.MoveNext())
								{
									var item_spt_n0 = e_numbers_n0.Current;
									var item_spte_n0 = e_pageIndices_n0.Current;
									// Every subscriber whose number equals the directory entry
									// adds its page index. For numbers [101,102,103] and page
									// indices [4,7,9], entry 103 gives [9]. A number that appears
									// twice gives two indices. An unknown number gives an empty
									// spread.
									if (item_spt_n0 == item_Loop_three_12)
									{
										sb_OwEFXiHALBlMQWnOmRFmSa_n0.Add(item_spte_n0);
									}
									gc_Loop_four_14++;
								}
							}
							finally
							{
								element_TJeVUmmdwuEL0v02104W1x_k__BackingField_n0 = sb_OwEFXiHALBlMQWnOmRFmSa_n0.Commit();
							}
							
							// In an immutable context the record is copied when the result is a
							// different spread, so earlier snapshots keep their old value.
							// Otherwise the record is changed in place.
							if (__GetContext__().IsImmutable)
							{
								var tuple3 = 
								((object)element_TJeVUmmdwuEL0v02104W1x_k__BackingField_n0 ==
								(object)element_ERJn9MaA0bMMi23ktG0B79_n0.__cp_JjBLEG60KWLNVyjZ81zUeY)
								? element_ERJn9MaA0bMMi23ktG0B79_n0
								: (element_ERJn9MaA0bMMi23ktG0B79_n0 = new XMLToCaller_DLJMsnmwJEnLGA4FkF01II.__ERJn9MaA0bMMi23ktG0B79(element_ERJn9MaA0bMMi23ktG0B79_n0) { __cp_JjBLEG60KWLNVyjZ81zUeY = element_TJeVUmmdwuEL0v02104W1x_k__BackingField_n0 });
								element_ERJn9MaA0bMMi23ktG0B79_n0 = tuple3;
							}
							else
							{
								element_ERJn9MaA0bMMi23ktG0B79_n0.__cp_JjBLEG60KWLNVyjZ81zUeY = element_TJeVUmmdwuEL0v02104W1x_k__BackingField_n0;
							}
							ii_n1.Update(element_ERJn9MaA0bMMi23ktG0B79_n0);
							sb_D1Du0eSpl2Vtz4fwzqWKVd_n0.Add(element_TJeVUmmdwuEL0v02104W1x_k__BackingField_n0);
							gc_Loop_three_12++;
						}
					}
					finally
					{
						// Committing in finally drops state records for positions no longer
						// visited, so a shorter directory frees the extra entries.
						im_n1 = ii_n1.Commit();
						__spread_D1Du0eSpl2Vtz4fwzqWKVd = sb_D1Du0eSpl2Vtz4fwzqWKVd_n0.Commit();
					}
					
					VL.Lib.Collections.Spread<int> __pad_xGckp5ftrsuOUlHmE20uzu_n0;
					// The per-entry spreads are flattened into one list per caller, in directory
					// order. For directory [103,101] with the numbers above, the result is [9,4].
					// Entries with no match add nothing, so positions do not line up with the
					// directory list.
					_VL_Collections_.Collections.Spread._Operations_.Flatten<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>>, int>
					(__spread_D1Du0eSpl2Vtz4fwzqWKVd
					, 
					out __pad_xGckp5ftrsuOUlHmE20uzu_n0
					);
					
					if (__GetContext__().IsImmutable)
					{
						// The record is reused only when both the manager and the result spread
						// are the very same objects. This is a reference check, not a content
						// check.
						var tuple4 = 
						((object)im_n1 ==
						(object)element_TO1C95ANFWtPxipTGU6ons_n0.__loop_IZcPFgX47ktPl7cx2rvFiY)&&
						((object)__spread_D1Du0eSpl2Vtz4fwzqWKVd ==
						(object)element_TO1C95ANFWtPxipTGU6ons_n0.__cp_DDPjdzs91mLNnk9V3Zc1mC)
						? element_TO1C95ANFWtPxipTGU6ons_n0
						: new XMLToCaller_DLJMsnmwJEnLGA4FkF01II.__TO1C95ANFWtPxipTGU6ons(element_TO1C95ANFWtPxipTGU6ons_n0) { __loop_IZcPFgX47ktPl7cx2rvFiY = im_n1, __cp_DDPjdzs91mLNnk9V3Zc1mC = __spread_D1Du0eSpl2Vtz4fwzqWKVd };
						element_TO1C95ANFWtPxipTGU6ons_n0 = tuple4;
					}
					else
					{
						element_TO1C95ANFWtPxipTGU6ons_n0.__loop_IZcPFgX47ktPl7cx2rvFiY = im_n1;
						element_TO1C95ANFWtPxipTGU6ons_n0.__cp_DDPjdzs91mLNnk9V3Zc1mC = __spread_D1Du0eSpl2Vtz4fwzqWKVd;
					}
					ii_n0.Update(element_TO1C95ANFWtPxipTGU6ons_n0);
					sb_W4LgFuk9QxyOVS5l9dANcu_n0.Add(__pad_xGckp5ftrsuOUlHmE20uzu_n0);
					gc_Loop_two_35++;
				}
			}
			finally
			{
				im_n0 = ii_n0.Commit();
				__spread_W4LgFuk9QxyOVS5l9dANcu = sb_W4LgFuk9QxyOVS5l9dANcu_n0.Commit();
			}
			
			var e_7GLlE2zOKlkM1WAf933My0_0 = 
			VL.Core.CompilerServices.CollectionExtensions.AsSpan<_SpreadStateMachine_.Main.Caller_C>(l_JdK5XyXt0doPwQ1gjLAwSf_0).GetEnumerator();
			var e_Q0tCrn9TuNZQQ9g6RI0SmK_0 = 
			VL.Core.CompilerServices.CollectionExtensions.AsSpan<VL.Lib.Collections.Spread<int>>(__spread_W4LgFuk9QxyOVS5l9dANcu).GetEnumerator();
			var sb_KkpSZldcNI5PSGT1QRJxyF = 
			VL.Core.CompilerServices.CollectionBuilders.GetBuilder<_SpreadStateMachine_.Main.Caller_C>(__cp_TGZudh9MSWXNvmHtP9XSFh, 16);
			VL.Lib.Collections.Spread<_SpreadStateMachine_.Main.Caller_C> __result_KkpSZldcNI5PSGT1QRJxyF;
			try 
			{
				int gc_Results_one_28 = 0;
				// Callers are zipped with their lookup results. Both come from the same caller
				// spread, so their lengths match and no caller is skipped.
				while (e_7GLlE2zOKlkM1WAf933My0_0.MoveNext() && 
				e_Q0tCrn9TuNZQQ9g6RI0SmK_0.MoveNext())
				{
					var item_Caller_one_28 = e_7GLlE2zOKlkM1WAf933My0_0.Current;
					var item_d9pyOOnSx97LV0z0KZwBMO_n0 = e_Q0tCrn9TuNZQQ9g6RI0SmK_0.Current;
					// SetPersonalDirPageIndex returns the caller to put in the output. The
					// original entry in the stored spread is left as it is.
					var to_n0 = item_Caller_one_28.SetPersonalDirPageIndex(item_d9pyOOnSx97LV0z0KZwBMO_n0);
					sb_KkpSZldcNI5PSGT1QRJxyF.Add(to_n0);
					gc_Results_one_28++;
				}
			}
			finally
			{
				__result_KkpSZldcNI5PSGT1QRJxyF = sb_KkpSZldcNI5PSGT1QRJxyF.Commit();
			}
			var to1_n0 = __result_KkpSZldcNI5PSGT1QRJxyF;
			
			var __result_UhF6YUsRg5lvMcqx7jnAoB = to1_n0;
			VL.Lib.Collections.Spread<_SpreadStateMachine_.Main.Caller_C> rt_n0 = __result_UhF6YUsRg5lvMcqx7jnAoB;
			
			var sr4_In9gqcvMLFVushpuYbqJqb = VL.Core.ServiceRegistry.CurrentOrGlobal;
			_VL_Collections_.Collections.Sequence._Operations_.Where<_SpreadStateMachine_.Main.Caller_C>(
				rt_n0
				, new 
				System.Func<_SpreadStateMachine_.Main.Caller_C, int, bool>((_SpreadStateMachine_.Main.Caller_C Input_1_In_77, int Input_2_In_78) =>
				{ 
					using (var sr4_In9gqcvMLFVushpuYbqJqb_In_77Current = sr4_In9gqcvMLFVushpuYbqJqb.MakeCurrentIfNone())
					{
						var __slot___slot__8yqb3qs7GHogEaF7XDZu6__LtEAd = Input_1_In_77;
						__slot___slot__8yqb3qs7GHogEaF7XDZu6__LtEAd.GetCaller(out string s_q45nMJScJwqMCCT5KoNBkF, out bool b_KMQw9AbasTrNQQR9MoVR1F, out float f_UwbUxyxOhgnQpTBWE5BxCB, out bool b_S2MzLNF16mJNdM2GfFTZUQ, out float f_SQ7cKmyxBcRNt7T1ROym7w, out bool b_LLBK9MOrlhYQJgMrui5od9, out int i_31G91qTBK0WMcvExGMuvi5, out string s_T1rJY0t9S0qMF6SH8gwwsk, out string s_Sria2vNxMa0OcdboX9M4CN, out string s_Z3D4FOBYnelPhO4iLJCMiA, out string s_Lrh2BYdzik3NCoATHC7BNp, out string s_HFepf2uRW1mLkZqRySnyVQ, out string s_S7n41xXCGmbPxQof1ISKoI, out int i_TArbepwYGRyNX0zmyqZyLu, out VL.Lib.Collections.Spread<int> spread_ie03nDNGyKPPUGJkghjIwl, out VL.Lib.Collections.Spread<int> spread_extraNumbers, out VL.Lib.Collections.Spread<string> spread_I0JAuVbtxveM3jgGDWck7F, out VL.Lib.Collections.Spread<float> spread_I5QHNMyf0p1Meom5AXnLcz, out float f_Aaw7iBHHtMsNg2JHSy0aLF, out bool b_Xvs6KcIS2CAMo78VmJy9AC);
						// The filter tests the caller's number against the configured integer set.
						_VL_Collections_.Collections.Spread._Operations_.Contains<int>
						(__pad_JcBYAOys9qtOMgHjF428gA_0
						, i_31G91qTBK0WMcvExGMuvi5
						, out bool b_qit5Qk6XhVKQ167VGAb8bH
						);
						var __result_BloVzqlQ032h5sRoxVJ9Fh = 
						b_qit5Qk6XhVKQ167VGAb8bH;
						return __result_BloVzqlQ032h5sRoxVJ9Fh;
					}
				})
				, out var __result_oeo4eEBw09PbocBSB3iS8x);
			// The output is the full zipped spread of updated callers.
			Output_Out 
			= __result_UhF6YUsRg5lvMcqx7jnAoB
			;
			var to_8gauFyZJBtaQMaYv7qTIpmQ = this;
			// In an immutable context this instance is returned only if every committed spread and
			// manager is reference-equal to the stored one. Any change yields a copy carrying the
			// new values.
			if (__GetContext__().IsImmutable)
			{
				var tuple5 = (((object)__spread_41 ==
				(object)__cp_GHjLxu2eryXLuomQy2RXSo)&&
				((object)__spread_Tspl03RcBajOSH9qKPjkIm ==
				(object)__cp_EUR9Tdus5eEOqijDcq1O30)&&
				((object)__spread_OMz6ABPlu8OMy1wgGSskcX ==
				(object)__cp_Uw7BhdF94cSLIQy73I6D2b)&&
				((object)im_n0 ==
				(object)__loop_C2M4GZKYfjWNR1tyE5L9yc)&&
				((object)__spread_W4LgFuk9QxyOVS5l9dANcu ==
				(object)__cp_HjSL6zcTJzALUo4u8dAMsV)&&
				((object)__result_KkpSZldcNI5PSGT1QRJxyF ==
				(object)__cp_TGZudh9MSWXNvmHtP9XSFh)&&
				((object)__result_KkpSZldcNI5PSGT1QRJxyF ==
				(object)__slot_Tf4K1fXwTXdPQTc5R3BWh0))
				? to_8gauFyZJBtaQMaYv7qTIpmQ
				: new XMLToCaller_DLJMsnmwJEnLGA4FkF01II(this)
				{
					__cp_GHjLxu2eryXLuomQy2RXSo = __spread_41, 
					__cp_EUR9Tdus5eEOqijDcq1O30 = __spread_Tspl03RcBajOSH9qKPjkIm, 
					__cp_Uw7BhdF94cSLIQy73I6D2b = __spread_OMz6ABPlu8OMy1wgGSskcX, 
					__loop_C2M4GZKYfjWNR1tyE5L9yc = im_n0, 
					__cp_HjSL6zcTJzALUo4u8dAMsV = __spread_W4LgFuk9QxyOVS5l9dANcu, 
					__cp_TGZudh9MSWXNvmHtP9XSFh = __result_KkpSZldcNI5PSGT1QRJxyF, 
					__slot_Tf4K1fXwTXdPQTc5R3BWh0 = __result_KkpSZldcNI5PSGT1QRJxyF
				};
				to_8gauFyZJBtaQMaYv7qTIpmQ = tuple5;
			}
			else
			{
				// In a mutable context the same fields are overwritten in place and this instance
				// is returned.
				__cp_GHjLxu2eryXLuomQy2RXSo = __spread_41;
				__cp_EUR9Tdus5eEOqijDcq1O30 = __spread_Tspl03RcBajOSH9qKPjkIm;
				__cp_Uw7BhdF94cSLIQy73I6D2b = __spread_OMz6ABPlu8OMy1wgGSskcX;
				__loop_C2M4GZKYfjWNR1tyE5L9yc = im_n0;
				__cp_HjSL6zcTJzALUo4u8dAMsV = __spread_W4LgFuk9QxyOVS5l9dANcu;
				__cp_TGZudh9MSWXNvmHtP9XSFh = __result_KkpSZldcNI5PSGT1QRJxyF;
				__slot_Tf4K1fXwTXdPQTc5R3BWh0 = __result_KkpSZldcNI5PSGT1QRJxyF;
			}
			return to_8gauFyZJBtaQMaYv7qTIpmQ
			;
		}
		
		/// <summary>
		/// The phone book is read only here, at creation. Update never reads the file again, so
		/// changes to the file take effect only when the node is created again.
		/// </summary>
		public XMLToCaller_DLJMsnmwJEnLGA4FkF01II __Create__(VL.Core.NodeContext Node_Context)
		{
			System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
			VL.Lib.IO.Path l_DlHYfqPEYp8Np5Ya9DI7sC_0 = __slot_MfbbkuuDxpUOBYeZ2vGSr0;
			bool l_SMAKJ2s8Va6MMOodWqCGcL_0 = __slot_EaniJzwZsziPC2GO7oF53R;
			string l_Bfekw35T8BGLiTTmyoCIh9_0 = __slot_TPuBsEj4EToLpNt8AyQs0l;
			
			var l_N5qOfrkI3CcMBERdupgjKM_0 = 
			_VL_Xml_.System.XML.XMLReader_OcM6yTDIunKLXht5WzCyyW.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "A9DulSV26NTWFChvT2J5bQ", 92376u));
			
			var node_Ck4IxKf9GyNMOSpmhKsV8M_n0 = _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "Ck0WmSb4RcPCHIpjwKcV1J", 92456u));
			
			// OnOpen is fed the fixed static flag, and its output tells the reader whether to
			// read.
			var o_O2tiQmIftVSGRJ95FAOf8x_0 = 
			node_Ck4IxKf9GyNMOSpmhKsV8M_n0.Update(l_SMAKJ2s8Va6MMOodWqCGcL_0, out bool o_GengXbfYEGAO9b98pBKLnO_0);
			
			var n_KFsPaoOnLOS1YMmtawKwI9_0 = 
			l_N5qOfrkI3CcMBERdupgjKM_0.Update(l_DlHYfqPEYp8Np5Ya9DI7sC_0, 
			o_GengXbfYEGAO9b98pBKLnO_0
			, out var __result_CkUubk27EMmovXZBJVJrEu);
			
			// Only direct children named "subscriber" are matched, because the search is not
			// recursive. Subscriber elements nested deeper are ignored.
			var matches_Nna7iGY4QAHOGnIVvzXjzz_n0 = 
			VL.Lib.Xml.XmlNodes.XElementsByName(__result_CkUubk27EMmovXZBJVJrEu, l_Bfekw35T8BGLiTTmyoCIh9_0, 
			false);
			
			var l_KMPer0lySxnPTI2HYEpC7M_0 = __loop_KMPer0lySxnPTI2HYEpC7M 
			?? new VL.Lib.Runtime.ImmutableLifetimeManager((VL.Lib.Collections.Spread<object>)null);
			var ii_KMPer0lySxnPTI2HYEpC7M_0 = l_KMPer0lySxnPTI2HYEpC7M_0.GetIterator(Node_Context);
			
			var l_T3j9RSKoTE2NDpMIgABzSj_0 = 
			VL.Core.CompilerServices.CollectionBuilders.GetBuilder<_SpreadStateMachine_.Main.Caller_C>(_VL_Collections_.Collections.Spread._Operations_.CreateDefault<_SpreadStateMachine_.Main.Caller_C>(), 16);
			VL.Lib.Collections.Spread<_SpreadStateMachine_.Main.Caller_C> l_Fe8n5hHXZ7MLwuDwaisgDG_0;
			
			var l_CXWHBBiPRUKLmqfpaZQJjL_0 = 
			VL.Core.CompilerServices.CollectionBuilders.GetBuilder<int>(_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>(), 16);
			VL.Lib.Collections.Spread<int> l_JGfZuYwEYXBPHl0Rh7JZAs_0;
			
			var l_H4rMmVtsSk1LjjoQUwto62_0 = 
			VL.Core.CompilerServices.CollectionBuilders.GetBuilder<VL.Lib.Collections.Spread<int>>(_VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<int>>(), 16);
			VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>> l_Cty9RAICbgnN5o5v90uoQT_0;
			
			// These locals are declared outside the loop and passed by ref to the XPath reads.
			// Whatever a read leaves in them is what the next subscriber's read starts from.
			int pageindex = default;
			bool b_0j0XL8vBXOuNgdAFfUEwkP = default;
			VL.Lib.Collections.Spread<int> index = default;
			VL.Lib.Collections.Spread<bool> __result_wWCjo24JJ8AQPSkL3Jpabz = default;
			VL.Lib.Collections.Spread<string> sc = default;
			VL.Lib.Collections.Spread<bool> __result_utfvZQmUwZkOZTORF9DEKb = default;
			VL.Lib.Collections.Spread<float> prob = default;
			VL.Lib.Collections.Spread<bool> __result_JyCQagBtp6jO51o3VOuk35 = default;
			string xycoords = default;
			bool __result_ngR0CBE8SUJL95jKefvWNb = default;
			int gc_Loop__0 = 0;
			try 
			{
				foreach (var item_Loop__0 in 
				VL.Core.CompilerServices.CollectionExtensions.AsSpan<System.Xml.Linq.XElement>(matches_Nna7iGY4QAHOGnIVvzXjzz_n0))
				{
					// There is one state record per subscriber position. Records are added only
					// for positions not seen before.
					if (!ii_KMPer0lySxnPTI2HYEpC7M_0.MoveNext(out __PCX0XmLhXNbMk7k8h6PDiG element_PCX0XmLhXNbMk7k8h6PDiG_n0))
					{
						var tuple6 = new __PCX0XmLhXNbMk7k8h6PDiG
						{
							__slot_HnmD4M35nAJLIUZhSbN7LX="", 
							__slot_CSaT2xSeFM4LOUo2AyZ9E4="", 
							__slot_MTUBS1KG4XDO6VKuQGlosL="", 
							__slot_A0ZNoEWnw3VOxSOaBIvXTo="", 
							__slot_SJHdWRaY14jNBYjJJFMzzc="", 
							__slot_OGXomdfIzo0LzIB9W7KafJ="", 
							__slot_U4Cv1XPVJpTM6iAYRFPDOQ=_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>(), 
							__slot_I2JCVKPH7G0Mx42whEzG9i=_VL_Collections_.Collections.Spread._Operations_.CreateDefault<string>(), 
							__slot_EJzdOCoPrLsMbHjB7va46l=_VL_Collections_.Collections.Spread._Operations_.CreateDefault<float>(), 
							__slot_TCGZqP5vlvgLximWh013Cb=_VL_Xml_.System.XML.XElement._Operations_.CreateDefault(), 
							__slot_FOWdtWnrgjwNXwDU8VWCBz=""
						};
						element_PCX0XmLhXNbMk7k8h6PDiG_n0 = tuple6;
						ii_KMPer0lySxnPTI2HYEpC7M_0.Add(tuple6);
					}
					
					var l_R1r24kdl3NeMRUgwvnSd45_0 = __slot_R1r24kdl3NeMRUgwvnSd45;
					var l_ImER0w59lGXLzpK17LtCGW_0 = __slot_ImER0w59lGXLzpK17LtCGW;
					var l_NkoKa5q2m3SNroRwQ71Mkb_0 = __slot_NkoKa5q2m3SNroRwQ71Mkb;
					var l_S4ZVejjK7orOtSCOEUnxzL_0 = __slot_S4ZVejjK7orOtSCOEUnxzL;
					var l_EaP4M2mHvZVLkkjmzTdllx_0 = __slot_EaP4M2mHvZVLkkjmzTdllx;
					var l_Ic9WgRHn13ONFROds1ENzP_0 = __slot_Ic9WgRHn13ONFROds1ENzP;
					var l_Jnrosn8BBBxQMD4laJy647_0 = __slot_Jnrosn8BBBxQMD4laJy647;
					var l_DIDRIxBhBxCN8yN6bRu0P2_0 = __slot_DIDRIxBhBxCN8yN6bRu0P2;
					var l_MtxfDmCKbSwOsSTig2vrHL_0 = __slot_MtxfDmCKbSwOsSTig2vrHL;
					var l_EZhZQrLXb89NGEiJHLYJMw_0 = __slot_EZhZQrLXb89NGEiJHLYJMw;
					var l_GQVwJbslVKJM5A6iUA5ec9_0 = __slot_GQVwJbslVKJM5A6iUA5ec9;
					var l_C5IQDsUEniSMHcSvx3ZOEN_0 = __slot_C5IQDsUEniSMHcSvx3ZOEN;
					var l_IxrEEIRYN46NRLY9NcLYg0_0 = __slot_IxrEEIRYN46NRLY9NcLYg0;
					var l_JbDEwapaXOLO45uWCPnSJK_0 = __slot_JbDEwapaXOLO45uWCPnSJK;
					var l_R4jjUKpj7XKO74iuTxwujV_0 = __slot_R4jjUKpj7XKO74iuTxwujV;
					var l_F69dBcuHrbmOFLOE7lIpP0_0 = __slot_F69dBcuHrbmOFLOE7lIpP0;
					var l_EeO0TGMNiF1OkLQaLJjpdO_0 = __slot_EeO0TGMNiF1OkLQaLJjpdO;
					// prefixnumber and number are attributes of the subscriber element itself. The
					// success flags are not checked, so a missing or unparsable attribute gives
					// the reader's default.
					_VL_Xml_.System.XML.XElement._Operations_.GetAttributeValue<string, __AdaptiveImplementations__Vem8dK2q4R9L8CyIzKfuEI>
					(item_Loop__0
					, l_EeO0TGMNiF1OkLQaLJjpdO_0
					, out string prefixnumber
					, out bool b_8BHYdqAetdZMyvOxsaQfBH
					);
					
					_VL_Xml_.System.XML.XElement._Operations_.GetAttributeValue<int, __AdaptiveImplementations__Vem8dK2q4R9L8CyIzKfuEI>
					(item_Loop__0
					, l_R1r24kdl3NeMRUgwvnSd45_0
					, out int number
					, out bool b_WsHkA2QEc9FOcqbPY1sT4p
					);
					
					// Names, sex, company and profession are direct child elements. If a child is
					// missing, FirstOrDefault falls back to an empty XElement, and its value is
					// used instead of throwing.
					var recursive_KuQzpIEfKOdPsSE6HO3CSg_n0 = false;
					var matches_F8KoFgWRbugNH8USJys5Pf_n0 = 
					VL.Lib.Xml.XmlNodes.XElementsByName(item_Loop__0, l_NkoKa5q2m3SNroRwQ71Mkb_0, 
					recursive_KuQzpIEfKOdPsSE6HO3CSg_n0);
					
					var fallback_aXhpb86eyuqMZSxOfKMmga_n0 = _VL_Xml_.System.XML.XElement._Operations_.CreateDefault();
					_VL_Collections_.Collections.Sequence._Operations_.FirstOrDefault
					(matches_F8KoFgWRbugNH8USJys5Pf_n0
					, fallback_aXhpb86eyuqMZSxOfKMmga_n0
					, out var __multi_a_FswfAUk7VlPPQPispwN3v
					, out System.Xml.Linq.XElement firstnameElement);
					
					_VL_Xml_.System.XML.XElement._Operations_.GetValue<string, __AdaptiveImplementations__Vem8dK2q4R9L8CyIzKfuEI>
					(firstnameElement
					, out string firstname
					, out bool b_8k6ocfLLgqmNLr6OgVIsH7
					);
					
					var recursive_TNDYO3QryFRNFoueKHSWRj_n0 = false;
					var matches_GDxBhRADoxFOvbuHVksNvH_n0 = 
					VL.Lib.Xml.XmlNodes.XElementsByName(item_Loop__0, l_S4ZVejjK7orOtSCOEUnxzL_0, 
					recursive_TNDYO3QryFRNFoueKHSWRj_n0);
					
					var fallback_bKdSkylfI7TLQTtqmf5atX_n0 = _VL_Xml_.System.XML.XElement._Operations_.CreateDefault();
					_VL_Collections_.Collections.Sequence._Operations_.FirstOrDefault
					(matches_GDxBhRADoxFOvbuHVksNvH_n0
					, fallback_bKdSkylfI7TLQTtqmf5atX_n0
					, out var __multi_uHyBMcohU0AMkJzjShUKV8
					, out System.Xml.Linq.XElement lastnameElement);
					
					_VL_Xml_.System.XML.XElement._Operations_.GetValue<string, __AdaptiveImplementations__Vem8dK2q4R9L8CyIzKfuEI>
					(lastnameElement
					, out string lastname
					, out bool b_LLCAijZwHJbNrGmpz2YeAV
					);
					
					var recursive_S3WEXIhAitaLyLmKTlZIFL_n0 = false;
					var matches_MyyvHTQB2ThLbWThODS8Xj_n0 = 
					VL.Lib.Xml.XmlNodes.XElementsByName(item_Loop__0, l_EaP4M2mHvZVLkkjmzTdllx_0, 
					recursive_S3WEXIhAitaLyLmKTlZIFL_n0);
					
					var fallback_JvHuZanj5N6MEr9AgASRjt_n0 = _VL_Xml_.System.XML.XElement._Operations_.CreateDefault();
					_VL_Collections_.Collections.Sequence._Operations_.FirstOrDefault
					(matches_MyyvHTQB2ThLbWThODS8Xj_n0
					, fallback_JvHuZanj5N6MEr9AgASRjt_n0
					, out var __multi_Xxf8I0w8c6fOzwnq5cHLek
					, out System.Xml.Linq.XElement sexElement);
					
					_VL_Xml_.System.XML.XElement._Operations_.GetValue<string, __AdaptiveImplementations__Vem8dK2q4R9L8CyIzKfuEI>
					(sexElement
					, out string sex
					, out bool b_UFroE42cazbOyogdcvjXPF
					);
					
					var recursive_zCA2KJXDonWQXdn8ulEu91_n0 = false;
					var matches_MzpIwWIlJJeMahBKQ0p190_n0 = 
					VL.Lib.Xml.XmlNodes.XElementsByName(item_Loop__0, l_Ic9WgRHn13ONFROds1ENzP_0, 
					recursive_zCA2KJXDonWQXdn8ulEu91_n0);
					
					var fallback_qk4xNQhJt6hNPyglTAsnUa_n0 = _VL_Xml_.System.XML.XElement._Operations_.CreateDefault();
					_VL_Collections_.Collections.Sequence._Operations_.FirstOrDefault
					(matches_MzpIwWIlJJeMahBKQ0p190_n0
					, fallback_qk4xNQhJt6hNPyglTAsnUa_n0
					, out var __multi_gna1Xzk1YiBPtAqEE3mI4x
					, out System.Xml.Linq.XElement companynameElement);
					
					_VL_Xml_.System.XML.XElement._Operations_.GetValue<string, __AdaptiveImplementations__Vem8dK2q4R9L8CyIzKfuEI>
					(companynameElement
					, out string companyname
					, out bool b_R0Xd4dzPdkpNqcKKFUjK8t
					);
					
					var recursive_S6L4f2fSRTRQKzXRh1OXiK_n0 = false;
					var matches_LfKmri9IY1JMmvj2HiYTz6_n0 = 
					VL.Lib.Xml.XmlNodes.XElementsByName(item_Loop__0, l_Jnrosn8BBBxQMD4laJy647_0, 
					recursive_S6L4f2fSRTRQKzXRh1OXiK_n0);
					
					var fallback_izqIclYkRKNLq94Hm7twGc_n0 = _VL_Xml_.System.XML.XElement._Operations_.CreateDefault();
					_VL_Collections_.Collections.Sequence._Operations_.FirstOrDefault
					(matches_LfKmri9IY1JMmvj2HiYTz6_n0
					, fallback_izqIclYkRKNLq94Hm7twGc_n0
					, out var __multi_j5gKKhsTrRBNyUNy9uNeF2
					, out System.Xml.Linq.XElement professionElement);
					
					_VL_Xml_.System.XML.XElement._Operations_.GetValue<string, __AdaptiveImplementations__Vem8dK2q4R9L8CyIzKfuEI>
					(professionElement
					, out string profession
					, out bool b_NXUSFUDdPsSMfOkqCvV9kg
					);
					
					// The page index comes from the phonebookinfo child's attribute. The personal
					// directory numbers, special cases and probabilities are each read as spreads
					// from all subscriber entries under personaldirectory.
					_VL_Xml_.System.XML._Operations_.XPathGetAttributeValue<System.Xml.Linq.XElement, int, __AdaptiveImplementations__Vem8dK2q4R9L8CyIzKfuEI>
					(item_Loop__0
					, l_DIDRIxBhBxCN8yN6bRu0P2_0
					, ref pageindex, ref b_0j0XL8vBXOuNgdAFfUEwkP);
					
					_VL_Xml_.System.XML._Operations_.XPathGetAttributeValues<System.Xml.Linq.XElement, int, __AdaptiveImplementations__Vem8dK2q4R9L8CyIzKfuEI>
					(item_Loop__0
					, l_MtxfDmCKbSwOsSTig2vrHL_0
					, ref index, ref __result_wWCjo24JJ8AQPSkL3Jpabz);
					
					// The special-case and probability spreads are read separately. Their lengths
					// match the number spread only if every directory entry carries all three
					// attributes.
					_VL_Xml_.System.XML._Operations_.XPathGetAttributeValues<System.Xml.Linq.XElement, string, __AdaptiveImplementations__Vem8dK2q4R9L8CyIzKfuEI>
					(item_Loop__0
					, l_GQVwJbslVKJM5A6iUA5ec9_0
					, ref sc, ref __result_utfvZQmUwZkOZTORF9DEKb);
					
					_VL_Xml_.System.XML._Operations_.XPathGetAttributeValues<System.Xml.Linq.XElement, float, __AdaptiveImplementations__Vem8dK2q4R9L8CyIzKfuEI>
					(item_Loop__0
					, l_C5IQDsUEniSMHcSvx3ZOEN_0
					, ref prob, ref __result_JyCQagBtp6jO51o3VOuk35);
					
					_VL_Xml_.System.XML.XElement._Operations_.GetAttributeValue<string, __AdaptiveImplementations__Vem8dK2q4R9L8CyIzKfuEI>
					(item_Loop__0
					, l_JbDEwapaXOLO45uWCPnSJK_0
					, out string active
					, out bool b_LgwQYinxyP2M2uS3XqzqqH
					);
					
					// The active flag is true only for the exact string "TRUE". The comparison is
					// ordinal and case-sensitive, so "true", "True" or a missing attribute give
					// false.
					var b_aI4HfLWoxTw8rW3TeJg658 = active == l_R4jjUKpj7XKO74iuTxwujV_0;
					
					var node_NEQROgCK0ZeNkw2C2e04dN_n0 = Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "TdehZ0jy6qJG7Gfpk5ejBa", 93365u);
					
					// These are the starting values for the caller's remaining fields: -1 for the
					// float, 0 for the int, an empty spread, false flags and empty strings.
					var fvalue_YxTvXFUrEiQMlGgmTzP2Yn_n0 = -1f;
					var ivalue_ULgXhZ6FcDBNuyE8QLk47R_n0 = 0;
					var ldf = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
					var bvalue_BmvJl9Cki7QOqMKSbX1vfp_n0 = false;
					var svalue_A3OgHyT78UkMKabD7vN4h9_n0 = "";
					var bvalue_QqVpyvjSpqqMCrH6stCOuW_n0 = false;
					var svalue_OobJnLLLCMsPNUlJUFrt1V_n0 = "";
					
					
					// The argument order must match Caller_C.Create's parameter list. Swapping two
					// strings such as firstname and lastname would still compile.
					var e_Mivuw1C7b94QD8dfQifUEw = _SpreadStateMachine_.Main.Caller_C.Create(node_NEQROgCK0ZeNkw2C2e04dN_n0
					, l_ImER0w59lGXLzpK17LtCGW_0
					, number
					, prefixnumber
					, firstname
					, lastname
					, sex
					, companyname
					, profession
					, pageindex
					, fvalue_YxTvXFUrEiQMlGgmTzP2Yn_n0
					, index
					, ivalue_ULgXhZ6FcDBNuyE8QLk47R_n0
					, ldf
					, l_EZhZQrLXb89NGEiJHLYJMw_0
					, sc
					, prob
					, bvalue_BmvJl9Cki7QOqMKSbX1vfp_n0
					, l_IxrEEIRYN46NRLY9NcLYg0_0
					, svalue_A3OgHyT78UkMKabD7vN4h9_n0
					, bvalue_QqVpyvjSpqqMCrH6stCOuW_n0
					, b_aI4HfLWoxTw8rW3TeJg658
					, svalue_OobJnLLLCMsPNUlJUFrt1V_n0
					);
					
					// xycoords is read after the caller is built, so it is stored only in the
					// state record and never reaches the caller.
					_VL_Xml_.System.XML._Operations_.XPathGetAttributeValue<System.Xml.Linq.XElement, string, __AdaptiveImplementations__Vem8dK2q4R9L8CyIzKfuEI>
					(item_Loop__0
					, l_F69dBcuHrbmOFLOE7lIpP0_0
					, ref xycoords
					, ref __result_ngR0CBE8SUJL95jKefvWNb
					);
					
					if (__GetContext__().IsImmutable)
					{
						// In an immutable context the record is reused only when every value and
						// spread reference is unchanged. Spreads and the element are compared by
						// reference.
						var tuple7 = (number == element_PCX0XmLhXNbMk7k8h6PDiG_n0.__slot_LPFJ7hKFdybLEXnHK1UVRt &&
						prefixnumber == element_PCX0XmLhXNbMk7k8h6PDiG_n0.__slot_HnmD4M35nAJLIUZhSbN7LX &&
						firstname == element_PCX0XmLhXNbMk7k8h6PDiG_n0.__slot_CSaT2xSeFM4LOUo2AyZ9E4 &&
						lastname == element_PCX0XmLhXNbMk7k8h6PDiG_n0.__slot_MTUBS1KG4XDO6VKuQGlosL &&
						sex == element_PCX0XmLhXNbMk7k8h6PDiG_n0.__slot_A0ZNoEWnw3VOxSOaBIvXTo &&
						companyname == element_PCX0XmLhXNbMk7k8h6PDiG_n0.__slot_SJHdWRaY14jNBYjJJFMzzc &&
						profession == element_PCX0XmLhXNbMk7k8h6PDiG_n0.__slot_OGXomdfIzo0LzIB9W7KafJ &&
						pageindex == element_PCX0XmLhXNbMk7k8h6PDiG_n0.__slot_P3iOpMKoe4aMbzG79tp7cD &&
						((object)index ==
						(object)element_PCX0XmLhXNbMk7k8h6PDiG_n0.__slot_U4Cv1XPVJpTM6iAYRFPDOQ)&&
						((object)sc ==
						(object)element_PCX0XmLhXNbMk7k8h6PDiG_n0.__slot_I2JCVKPH7G0Mx42whEzG9i)&&
						((object)prob ==
						(object)element_PCX0XmLhXNbMk7k8h6PDiG_n0.__slot_EJzdOCoPrLsMbHjB7va46l)&&
						((object)item_Loop__0 ==
						(object)element_PCX0XmLhXNbMk7k8h6PDiG_n0.__slot_TCGZqP5vlvgLximWh013Cb)&&
						xycoords == element_PCX0XmLhXNbMk7k8h6PDiG_n0.__slot_FOWdtWnrgjwNXwDU8VWCBz)
						? element_PCX0XmLhXNbMk7k8h6PDiG_n0
						: new XMLToCaller_DLJMsnmwJEnLGA4FkF01II.__PCX0XmLhXNbMk7k8h6PDiG(element_PCX0XmLhXNbMk7k8h6PDiG_n0)
						{
							__slot_LPFJ7hKFdybLEXnHK1UVRt = number, 
							__slot_HnmD4M35nAJLIUZhSbN7LX = prefixnumber, 
							__slot_CSaT2xSeFM4LOUo2AyZ9E4 = firstname, 
							__slot_MTUBS1KG4XDO6VKuQGlosL = lastname, 
							__slot_A0ZNoEWnw3VOxSOaBIvXTo = sex, 
							__slot_SJHdWRaY14jNBYjJJFMzzc = companyname, 
							__slot_OGXomdfIzo0LzIB9W7KafJ = profession, 
							__slot_P3iOpMKoe4aMbzG79tp7cD = pageindex, 
							__slot_U4Cv1XPVJpTM6iAYRFPDOQ = index, 
							__slot_I2JCVKPH7G0Mx42whEzG9i = sc, 
							__slot_EJzdOCoPrLsMbHjB7va46l = prob, 
							__slot_TCGZqP5vlvgLximWh013Cb = item_Loop__0, 
							__slot_FOWdtWnrgjwNXwDU8VWCBz = xycoords
						};
						element_PCX0XmLhXNbMk7k8h6PDiG_n0 = tuple7;
					}
					else
					{
						element_PCX0XmLhXNbMk7k8h6PDiG_n0.__slot_LPFJ7hKFdybLEXnHK1UVRt = number;
						element_PCX0XmLhXNbMk7k8h6PDiG_n0.__slot_HnmD4M35nAJLIUZhSbN7LX = prefixnumber;
						element_PCX0XmLhXNbMk7k8h6PDiG_n0.__slot_CSaT2xSeFM4LOUo2AyZ9E4 = firstname;
						element_PCX0XmLhXNbMk7k8h6PDiG_n0.__slot_MTUBS1KG4XDO6VKuQGlosL = lastname;
						element_PCX0XmLhXNbMk7k8h6PDiG_n0.__slot_A0ZNoEWnw3VOxSOaBIvXTo = sex;
						element_PCX0XmLhXNbMk7k8h6PDiG_n0.__slot_SJHdWRaY14jNBYjJJFMzzc = companyname;
						element_PCX0XmLhXNbMk7k8h6PDiG_n0.__slot_OGXomdfIzo0LzIB9W7KafJ = profession;
						element_PCX0XmLhXNbMk7k8h6PDiG_n0.__slot_P3iOpMKoe4aMbzG79tp7cD = pageindex;
						element_PCX0XmLhXNbMk7k8h6PDiG_n0.__slot_U4Cv1XPVJpTM6iAYRFPDOQ = index;
						element_PCX0XmLhXNbMk7k8h6PDiG_n0.__slot_I2JCVKPH7G0Mx42whEzG9i = sc;
						element_PCX0XmLhXNbMk7k8h6PDiG_n0.__slot_EJzdOCoPrLsMbHjB7va46l = prob;
						element_PCX0XmLhXNbMk7k8h6PDiG_n0.__slot_TCGZqP5vlvgLximWh013Cb = item_Loop__0;
						element_PCX0XmLhXNbMk7k8h6PDiG_n0.__slot_FOWdtWnrgjwNXwDU8VWCBz = xycoords;
					}
					ii_KMPer0lySxnPTI2HYEpC7M_0.Update(element_PCX0XmLhXNbMk7k8h6PDiG_n0);
					// The caller, page index and directory number spread are added together, so
					// the three spreads keep the same order and length.
					l_T3j9RSKoTE2NDpMIgABzSj_0.Add(e_Mivuw1C7b94QD8dfQifUEw);
					l_CXWHBBiPRUKLmqfpaZQJjL_0.Add(pageindex);
					l_H4rMmVtsSk1LjjoQUwto62_0.Add(index);
					gc_Loop__0++;
				}
			}
			finally
			{
				l_KMPer0lySxnPTI2HYEpC7M_0 = ii_KMPer0lySxnPTI2HYEpC7M_0.Commit();
				l_Fe8n5hHXZ7MLwuDwaisgDG_0 = l_T3j9RSKoTE2NDpMIgABzSj_0.Commit();
				l_JGfZuYwEYXBPHl0Rh7JZAs_0 = l_CXWHBBiPRUKLmqfpaZQJjL_0.Commit();
				l_Cty9RAICbgnN5o5v90uoQT_0 = l_H4rMmVtsSk1LjjoQUwto62_0.Commit();
			}
			var to_8gauFyZJBtaQMaYv7qTIpmQ = this;
			// The page indices and callers kept here are what Update works from. The fields Update
			// writes are reset to empty.
			__slot_NyfGlrGkyilLtyvbVhry87 = l_JGfZuYwEYXBPHl0Rh7JZAs_0;
			__slot_GcYFhIz4CtrQaJpBMeuinN = l_Fe8n5hHXZ7MLwuDwaisgDG_0;
			__slot_Tf4K1fXwTXdPQTc5R3BWh0 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_SpreadStateMachine_.Main.Caller_C>();
			__cp_GHjLxu2eryXLuomQy2RXSo = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
			__cp_EUR9Tdus5eEOqijDcq1O30 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
			__cp_Uw7BhdF94cSLIQy73I6D2b = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<int>>();
			__cp_HjSL6zcTJzALUo4u8dAMsV = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<int>>();
			__cp_TGZudh9MSWXNvmHtP9XSFh = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_SpreadStateMachine_.Main.Caller_C>();
			__cp_Dnl51TIcOY6MvS3AAatoRK = l_Fe8n5hHXZ7MLwuDwaisgDG_0;
			__cp_IByxDq2UzgBQV09KHzWIee = l_JGfZuYwEYXBPHl0Rh7JZAs_0;
			__cp_SmSG7wvf94ONT62FmhNPcD = l_Cty9RAICbgnN5o5v90uoQT_0;
			__p_A9WowZY05PEPDKddK1F3bC = n_KFsPaoOnLOS1YMmtawKwI9_0;
			__p_Ck4IxKf9GyNMOSpmhKsV8M = o_O2tiQmIftVSGRJ95FAOf8x_0;
			__loop_KMPer0lySxnPTI2HYEpC7M = l_KMPer0lySxnPTI2HYEpC7M_0;
			// The Update lifetime manager starts as null, so the first Update builds its
			// per-caller state from scratch.
			__loop_C2M4GZKYfjWNR1tyE5L9yc = null;
			return to_8gauFyZJBtaQMaYv7qTIpmQ;
		}
		
		/// <summary>
		/// This gives an instance with empty spreads and default reader nodes. No file is read, so
		/// Update yields an empty output.
		/// </summary>
		public XMLToCaller_DLJMsnmwJEnLGA4FkF01II __CreateDefault__()
		{
			var to_8gauFyZJBtaQMaYv7qTIpmQ = this;
			__slot_NyfGlrGkyilLtyvbVhry87 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
			__slot_GcYFhIz4CtrQaJpBMeuinN = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_SpreadStateMachine_.Main.Caller_C>();
			__slot_Tf4K1fXwTXdPQTc5R3BWh0 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_SpreadStateMachine_.Main.Caller_C>();
			__cp_GHjLxu2eryXLuomQy2RXSo = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
			__cp_EUR9Tdus5eEOqijDcq1O30 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
			__cp_Uw7BhdF94cSLIQy73I6D2b = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<int>>();
			__cp_HjSL6zcTJzALUo4u8dAMsV = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<int>>();
			__cp_TGZudh9MSWXNvmHtP9XSFh = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_SpreadStateMachine_.Main.Caller_C>();
			__cp_Dnl51TIcOY6MvS3AAatoRK = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_SpreadStateMachine_.Main.Caller_C>();
			__cp_IByxDq2UzgBQV09KHzWIee = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
			__cp_SmSG7wvf94ONT62FmhNPcD = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<int>>();
			__loop_C2M4GZKYfjWNR1tyE5L9yc = null;
			__p_A9WowZY05PEPDKddK1F3bC = _VL_Xml_.System.XML.XMLReader_OcM6yTDIunKLXht5WzCyyW.CreateDefault();
			__p_Ck4IxKf9GyNMOSpmhKsV8M = _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz.CreateDefault();
			__loop_KMPer0lySxnPTI2HYEpC7M = null;
			return to_8gauFyZJBtaQMaYv7qTIpmQ
			;
		}
		
		/// <summary>
		/// Each managed field is disposed in a shielded call inside finally, so one failing dispose
		/// does not skip the rest.
		/// </summary>
		public void Dispose()
		{
			try
			{
			}
			finally
			{
				VL.Core.CompilationHelper.ShieldedDisposeForManagedFields
				((object)__loop_C2M4GZKYfjWNR1tyE5L9yc
				);
				VL.Core.CompilationHelper.ShieldedDisposeForManagedFields
				((object)__p_A9WowZY05PEPDKddK1F3bC
				);
				VL.Core.CompilationHelper.ShieldedDisposeForManagedFields
				((object)__p_Ck4IxKf9GyNMOSpmhKsV8M
				);
				VL.Core.CompilationHelper.ShieldedDisposeForManagedFields
				((object)__loop_KMPer0lySxnPTI2HYEpC7M
				);
			}
		}
		
		void System.IDisposable.Dispose()
		{
			// The node's service registry is made current for the duration of disposal, but only
			// if none is current already.
			using (this.__GetServiceRegistry__().MakeCurrentIfNone())
			{
				Dispose();
			}
		}
		
		public XMLToCaller_DLJMsnmwJEnLGA4FkF01II()
		{
		}
		
		public XMLToCaller_DLJMsnmwJEnLGA4FkF01II(VL.Core.NodeContext context, uint identity)
		: base(context, identity)
		{
		}
		
		/// <summary>
		/// This is a shallow copy: spreads, managers and nodes are shared with the source, not
		/// cloned.
		/// </summary>
		public XMLToCaller_DLJMsnmwJEnLGA4FkF01II(XMLToCaller_DLJMsnmwJEnLGA4FkF01II other)
		: base(other)
		{
			__slot_NyfGlrGkyilLtyvbVhry87 = other.__slot_NyfGlrGkyilLtyvbVhry87;
			__slot_GcYFhIz4CtrQaJpBMeuinN = other.__slot_GcYFhIz4CtrQaJpBMeuinN;
			__slot_Tf4K1fXwTXdPQTc5R3BWh0 = other.__slot_Tf4K1fXwTXdPQTc5R3BWh0;
			__cp_GHjLxu2eryXLuomQy2RXSo = other.__cp_GHjLxu2eryXLuomQy2RXSo;
			__cp_EUR9Tdus5eEOqijDcq1O30 = other.__cp_EUR9Tdus5eEOqijDcq1O30;
			__cp_Uw7BhdF94cSLIQy73I6D2b = other.__cp_Uw7BhdF94cSLIQy73I6D2b;
			__loop_C2M4GZKYfjWNR1tyE5L9yc = other.__loop_C2M4GZKYfjWNR1tyE5L9yc;
			__cp_HjSL6zcTJzALUo4u8dAMsV = other.__cp_HjSL6zcTJzALUo4u8dAMsV;
			__cp_TGZudh9MSWXNvmHtP9XSFh = other.__cp_TGZudh9MSWXNvmHtP9XSFh;
			__p_A9WowZY05PEPDKddK1F3bC = other.__p_A9WowZY05PEPDKddK1F3bC;
			__p_Ck4IxKf9GyNMOSpmhKsV8M = other.__p_Ck4IxKf9GyNMOSpmhKsV8M;
			__loop_KMPer0lySxnPTI2HYEpC7M = other.__loop_KMPer0lySxnPTI2HYEpC7M;
			__cp_Dnl51TIcOY6MvS3AAatoRK = other.__cp_Dnl51TIcOY6MvS3AAatoRK;
			__cp_IByxDq2UzgBQV09KHzWIee = other.__cp_IByxDq2UzgBQV09KHzWIee;
			__cp_SmSG7wvf94ONT62FmhNPcD = other.__cp_SmSG7wvf94ONT62FmhNPcD;
		}
		
		/// <summary>
		/// Fields missing from the dictionary keep their current values. Keys must match the field
		/// names exactly.
		/// </summary>
		protected override VL.Core.IVLObject __With__(System.Collections.Generic.IReadOnlyDictionary<string, object> values)
		{
			return __WITH__(
			VL.Core.CompilationHelper.GetValueOrExisting(values, "__slot_NyfGlrGkyilLtyvbVhry87", ref __slot_NyfGlrGkyilLtyvbVhry87),
			VL.Core.CompilationHelper.GetValueOrExisting(values, "__slot_GcYFhIz4CtrQaJpBMeuinN", ref __slot_GcYFhIz4CtrQaJpBMeuinN),
			VL.Core.CompilationHelper.GetValueOrExisting(values, "__slot_Tf4K1fXwTXdPQTc5R3BWh0", ref __slot_Tf4K1fXwTXdPQTc5R3BWh0),
			VL.Core.CompilationHelper.GetValueOrExisting(values, "__cp_GHjLxu2eryXLuomQy2RXSo", ref __cp_GHjLxu2eryXLuomQy2RXSo),
			VL.Core.CompilationHelper.GetValueOrExisting(values, "__cp_EUR9Tdus5eEOqijDcq1O30", ref __cp_EUR9Tdus5eEOqijDcq1O30),
			VL.Core.CompilationHelper.GetValueOrExisting(values, "__cp_Uw7BhdF94cSLIQy73I6D2b", ref __cp_Uw7BhdF94cSLIQy73I6D2b),
			VL.Core.CompilationHelper.GetValueOrExisting(values, "__loop_C2M4GZKYfjWNR1tyE5L9yc", ref __loop_C2M4GZKYfjWNR1tyE5L9yc),
			VL.Core.CompilationHelper.GetValueOrExisting(values, "__cp_HjSL6zcTJzALUo4u8dAMsV", ref __cp_HjSL6zcTJzALUo4u8dAMsV),
			VL.Core.CompilationHelper.GetValueOrExisting(values, "__cp_TGZudh9MSWXNvmHtP9XSFh", ref __cp_TGZudh9MSWXNvmHtP9XSFh),
			VL.Core.CompilationHelper.GetValueOrExisting(values, "__p_A9DulSV26NTWFChvT2J5bQ", ref __p_A9WowZY05PEPDKddK1F3bC),
			VL.Core.CompilationHelper.GetValueOrExisting(values, "__p_Ck0WmSb4RcPCHIpjwKcV1J", ref __p_Ck4IxKf9GyNMOSpmhKsV8M),
			VL.Core.CompilationHelper.GetValueOrExisting(values, "__loop_KMPer0lySxnPTI2HYEpC7M", ref __loop_KMPer0lySxnPTI2HYEpC7M),
			VL.Core.CompilationHelper.GetValueOrExisting(values, "__cp_Dnl51TIcOY6MvS3AAatoRK", ref __cp_Dnl51TIcOY6MvS3AAatoRK),
			VL.Core.CompilationHelper.GetValueOrExisting(values, "__cp_IByxDq2UzgBQV09KHzWIee", ref __cp_IByxDq2UzgBQV09KHzWIee),
			VL.Core.CompilationHelper.GetValueOrExisting(values, "__cp_SmSG7wvf94ONT62FmhNPcD", ref __cp_SmSG7wvf94ONT62FmhNPcD)
			);
		}
		
		internal XMLToCaller_DLJMsnmwJEnLGA4FkF01II __WITH__(
			VL.Lib.Collections.Spread<int> __slot_NyfGlrGkyilLtyvbVhry87, 
			VL.Lib.Collections.Spread<_SpreadStateMachine_.Main.Caller_C> __slot_GcYFhIz4CtrQaJpBMeuinN, 
			VL.Lib.Collections.Spread<_SpreadStateMachine_.Main.Caller_C> __slot_Tf4K1fXwTXdPQTc5R3BWh0, 
			VL.Lib.Collections.Spread<int> __cp_GHjLxu2eryXLuomQy2RXSo, 
			VL.Lib.Collections.Spread<int> __cp_EUR9Tdus5eEOqijDcq1O30, 
			VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>> __cp_Uw7BhdF94cSLIQy73I6D2b, 
			VL.Lib.Runtime.ImmutableLifetimeManager __loop_C2M4GZKYfjWNR1tyE5L9yc, 
			VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>> __cp_HjSL6zcTJzALUo4u8dAMsV, 
			VL.Lib.Collections.Spread<_SpreadStateMachine_.Main.Caller_C> __cp_TGZudh9MSWXNvmHtP9XSFh, 
			_VL_Xml_.System.XML.XMLReader_OcM6yTDIunKLXht5WzCyyW __p_A9WowZY05PEPDKddK1F3bC, 
			_CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz __p_Ck4IxKf9GyNMOSpmhKsV8M, 
			VL.Lib.Runtime.ImmutableLifetimeManager __loop_KMPer0lySxnPTI2HYEpC7M, 
			VL.Lib.Collections.Spread<_SpreadStateMachine_.Main.Caller_C> __cp_Dnl51TIcOY6MvS3AAatoRK, 
			VL.Lib.Collections.Spread<int> __cp_IByxDq2UzgBQV09KHzWIee, 
			VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>> __cp_SmSG7wvf94ONT62FmhNPcD)
		{
			var to_8gauFyZJBtaQMaYv7qTIpmQ = this;
			// In an immutable context a new instance is made only when some value differs by
			// reference. Otherwise this same instance is returned.
			if (__GetContext__().IsImmutable)
			{
				var tuple8 = ((((((((((((((((object)__slot_NyfGlrGkyilLtyvbVhry87 ==
				(object)this.__slot_NyfGlrGkyilLtyvbVhry87)&&
				((object)__slot_GcYFhIz4CtrQaJpBMeuinN ==
				(object)this.__slot_GcYFhIz4CtrQaJpBMeuinN))&&
				((object)__slot_Tf4K1fXwTXdPQTc5R3BWh0 ==
				(object)this.__slot_Tf4K1fXwTXdPQTc5R3BWh0))&&
				((object)__cp_GHjLxu2eryXLuomQy2RXSo ==
				(object)this.__cp_GHjLxu2eryXLuomQy2RXSo))&&
				((object)__cp_EUR9Tdus5eEOqijDcq1O30 ==
				(object)this.__cp_EUR9Tdus5eEOqijDcq1O30))&&
				((object)__cp_Uw7BhdF94cSLIQy73I6D2b ==
				(object)this.__cp_Uw7BhdF94cSLIQy73I6D2b))&&
				((object)__loop_C2M4GZKYfjWNR1tyE5L9yc ==
				(object)this.__loop_C2M4GZKYfjWNR1tyE5L9yc))&&
				((object)__cp_HjSL6zcTJzALUo4u8dAMsV ==
				(object)this.__cp_HjSL6zcTJzALUo4u8dAMsV))&&
				((object)__cp_TGZudh9MSWXNvmHtP9XSFh ==
				(object)this.__cp_TGZudh9MSWXNvmHtP9XSFh))&&
				((object)__p_A9WowZY05PEPDKddK1F3bC ==
				(object)this.__p_A9WowZY05PEPDKddK1F3bC))&&
				((object)__p_Ck4IxKf9GyNMOSpmhKsV8M ==
				(object)this.__p_Ck4IxKf9GyNMOSpmhKsV8M))&&
				((object)__loop_KMPer0lySxnPTI2HYEpC7M ==
				(object)this.__loop_KMPer0lySxnPTI2HYEpC7M))&&
				((object)__cp_Dnl51TIcOY6MvS3AAatoRK ==
				(object)this.__cp_Dnl51TIcOY6MvS3AAatoRK))&&
				((object)__cp_IByxDq2UzgBQV09KHzWIee ==
				(object)this.__cp_IByxDq2UzgBQV09KHzWIee))&&
				((object)__cp_SmSG7wvf94ONT62FmhNPcD ==
				(object)this.__cp_SmSG7wvf94ONT62FmhNPcD))
				? to_8gauFyZJBtaQMaYv7qTIpmQ
				: new XMLToCaller_DLJMsnmwJEnLGA4FkF01II(this)
				{
					__slot_NyfGlrGkyilLtyvbVhry87 = __slot_NyfGlrGkyilLtyvbVhry87, 
					__slot_GcYFhIz4CtrQaJpBMeuinN = __slot_GcYFhIz4CtrQaJpBMeuinN, 
					__slot_Tf4K1fXwTXdPQTc5R3BWh0 = __slot_Tf4K1fXwTXdPQTc5R3BWh0, 
					__cp_GHjLxu2eryXLuomQy2RXSo = __cp_GHjLxu2eryXLuomQy2RXSo, 
					__cp_EUR9Tdus5eEOqijDcq1O30 = __cp_EUR9Tdus5eEOqijDcq1O30, 
					__cp_Uw7BhdF94cSLIQy73I6D2b = __cp_Uw7BhdF94cSLIQy73I6D2b, 
					__loop_C2M4GZKYfjWNR1tyE5L9yc = __loop_C2M4GZKYfjWNR1tyE5L9yc, 
					__cp_HjSL6zcTJzALUo4u8dAMsV = __cp_HjSL6zcTJzALUo4u8dAMsV, 
					__cp_TGZudh9MSWXNvmHtP9XSFh = __cp_TGZudh9MSWXNvmHtP9XSFh, 
					__p_A9WowZY05PEPDKddK1F3bC = __p_A9WowZY05PEPDKddK1F3bC, 
					__p_Ck4IxKf9GyNMOSpmhKsV8M = __p_Ck4IxKf9GyNMOSpmhKsV8M, 
					__loop_KMPer0lySxnPTI2HYEpC7M = __loop_KMPer0lySxnPTI2HYEpC7M, 
					__cp_Dnl51TIcOY6MvS3AAatoRK = __cp_Dnl51TIcOY6MvS3AAatoRK, 
					__cp_IByxDq2UzgBQV09KHzWIee = __cp_IByxDq2UzgBQV09KHzWIee, 
					__cp_SmSG7wvf94ONT62FmhNPcD = __cp_SmSG7wvf94ONT62FmhNPcD
				};
				to_8gauFyZJBtaQMaYv7qTIpmQ = tuple8;
			}
			else
			{
				this.__slot_NyfGlrGkyilLtyvbVhry87 = __slot_NyfGlrGkyilLtyvbVhry87;
				this.__slot_GcYFhIz4CtrQaJpBMeuinN = __slot_GcYFhIz4CtrQaJpBMeuinN;
				this.__slot_Tf4K1fXwTXdPQTc5R3BWh0 = __slot_Tf4K1fXwTXdPQTc5R3BWh0;
				this.__cp_GHjLxu2eryXLuomQy2RXSo = __cp_GHjLxu2eryXLuomQy2RXSo;
				this.__cp_EUR9Tdus5eEOqijDcq1O30 = __cp_EUR9Tdus5eEOqijDcq1O30;
				this.__cp_Uw7BhdF94cSLIQy73I6D2b = __cp_Uw7BhdF94cSLIQy73I6D2b;
				this.__loop_C2M4GZKYfjWNR1tyE5L9yc = __loop_C2M4GZKYfjWNR1tyE5L9yc;
				this.__cp_HjSL6zcTJzALUo4u8dAMsV = __cp_HjSL6zcTJzALUo4u8dAMsV;
				this.__cp_TGZudh9MSWXNvmHtP9XSFh = __cp_TGZudh9MSWXNvmHtP9XSFh;
				this.__p_A9WowZY05PEPDKddK1F3bC = __p_A9WowZY05PEPDKddK1F3bC;
				this.__p_Ck4IxKf9GyNMOSpmhKsV8M = __p_Ck4IxKf9GyNMOSpmhKsV8M;
				this.__loop_KMPer0lySxnPTI2HYEpC7M = __loop_KMPer0lySxnPTI2HYEpC7M;
				this.__cp_Dnl51TIcOY6MvS3AAatoRK = __cp_Dnl51TIcOY6MvS3AAatoRK;
				this.__cp_IByxDq2UzgBQV09KHzWIee = __cp_IByxDq2UzgBQV09KHzWIee;
				this.__cp_SmSG7wvf94ONT62FmhNPcD = __cp_SmSG7wvf94ONT62FmhNPcD;
			}
			return to_8gauFyZJBtaQMaYv7qTIpmQ;
		}
	}
}

/*
 * Turns a phonebook XML file into a spread of Caller_C objects, then on every Update links each
 * caller's personal-directory numbers to page indices. __Create__ opens the file through an OnOpen
 * and XMLReader pair, walks every subscriber element, reads its attributes, child elements and
 * XPath values, and builds one caller per element. Update reads each caller back with GetCaller
 * and, for every personal-directory number, finds the page indices of all callers carrying that
 * number. It flattens those lists per caller and writes them in with SetPersonalDirPageIndex. Loop
 * state lives in nested classes kept by ImmutableLifetimeManager instances; in an immutable
 * context changes produce copies, otherwise fields are overwritten in place. Create or
 * CreateDefault must run before Update, since Update reads the callers that __Create__ stores.
 */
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
	/// <summary>
	/// The static fields below are shared by every instance and are read each time __Create__ or
	/// Update runs, so assigning one affects all later runs. The instance fields hold the caller
	/// spread, last-run results and per-loop state, which Update, the copy constructor and __WITH__
	/// pass along.
	/// </summary>
	[System.Serializable]
	[VL.Core.ElementAttribute(TracingId = 92360u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "DLJMsnmwJEnLGA4FkF01II", Name = "XMLToCaller_DLJMsnmwJEnLGA4FkF01II")]
	public sealed class XMLToCaller_DLJMsnmwJEnLGA4FkF01II : VL.Core.VLObject, System.IDisposable
	{
		/// <summary>
		/// Phonebook file location, deserialized from the literal once when the type initializes
		/// and handed to the XMLReader in __Create__; reassigning the static only affects instances
		/// created afterwards.
		/// </summary>
		[VL.Core.ElementAttribute(TracingId = 92408u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "MfbbkuuDxpUOBYeZ2vGSr0", Name = "__slot_MfbbkuuDxpUOBYeZ2vGSr0")]
		public static VL.Lib.IO.Path __slot_MfbbkuuDxpUOBYeZ2vGSr0 = VL.Core.CompilationHelper.Deserialize<VL.Lib.IO.Path>(@"configfiles\phonebook_current.xml", 
		false, // UsedForUI
		"Vem8dK2q4R9L8CyIzKfuEI", "MfbbkuuDxpUOBYeZ2vGSr0");
		
		
		/// <summary>
		/// Input to OnOpen.Update in __Create__; the out value of that call is what reaches
		/// XMLReader.Update as its read flag.
		/// </summary>
		[VL.Core.ElementAttribute(TracingId = 92417u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "EaniJzwZsziPC2GO7oF53R", Name = "__slot_EaniJzwZsziPC2GO7oF53R")]
		public static bool __slot_EaniJzwZsziPC2GO7oF53R = false;
		
		/// <summary>
		/// Element name searched in the loaded document; one Caller_C is built for each element
		/// returned for this name.
		/// </summary>
		[VL.Core.ElementAttribute(TracingId = 92448u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "TPuBsEj4EToLpNt8AyQs0l", Name = "__slot_TPuBsEj4EToLpNt8AyQs0l")]
		public static string __slot_TPuBsEj4EToLpNt8AyQs0l = "subscriber";
		
		[VL.Core.ElementAttribute(TracingId = 94242u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "JcBYAOys9qtOMgHjF428gA", Name = "__slot_JcBYAOys9qtOMgHjF428gA")]
		public static VL.Lib.Collections.Spread<int> __slot_JcBYAOys9qtOMgHjF428gA = VL.Core.CompilationHelper.Deserialize<VL.Lib.Collections.Spread<int>>(@"23", 
		false, // UsedForUI
		"Vem8dK2q4R9L8CyIzKfuEI", "JcBYAOys9qtOMgHjF428gA");
		
		
		/// <summary>
		/// Attribute read from each subscriber as an int. It becomes the caller's number, which
		/// Update matches against personal-directory numbers, so two subscribers with the same
		/// value both count as matches.
		/// </summary>
		[VL.Core.ElementAttribute(TracingId = 92575u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "R1r24kdl3NeMRUgwvnSd45", Name = "__slot_R1r24kdl3NeMRUgwvnSd45")]
		public static string __slot_R1r24kdl3NeMRUgwvnSd45 = "number";
		
		/// <summary>
		/// Passed unchanged as the sampleFinished argument of every Caller_C.Create call.
		/// </summary>
		[VL.Core.ElementAttribute(TracingId = 93500u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "ImER0w59lGXLzpK17LtCGW", Name = "__slot_ImER0w59lGXLzpK17LtCGW")]
		public static bool __slot_ImER0w59lGXLzpK17LtCGW = false;
		
		/// <summary>
		/// Names of child elements read from a subscriber, this one and the next four. For each
		/// name only the first matching child is used, and when none exists the FirstOrDefault
		/// fallback is a default XElement whose value is read instead.
		/// </summary>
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
		
		/// <summary>
		/// XPath evaluated with the subscriber element as context, so it addresses the pageindex
		/// attribute of a phonebookinfo child. The int result becomes both the caller's page index
		/// and the entry added to the page-index spread.
		/// </summary>
		[VL.Core.ElementAttribute(TracingId = 93144u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "DIDRIxBhBxCN8yN6bRu0P2", Name = "__slot_DIDRIxBhBxCN8yN6bRu0P2")]
		public static string __slot_DIDRIxBhBxCN8yN6bRu0P2 = "phonebookinfo/@pageindex";
		
		/// <summary>
		/// Evaluated per subscriber with XPathGetAttributeValues, collecting the number attribute
		/// of every element on the personaldirectory/subscriber path as an int spread; Update looks
		/// each of these numbers up among all callers.
		/// </summary>
		[VL.Core.ElementAttribute(TracingId = 93251u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "MtxfDmCKbSwOsSTig2vrHL", Name = "__slot_MtxfDmCKbSwOsSTig2vrHL")]
		public static string __slot_MtxfDmCKbSwOsSTig2vrHL = "personaldirectory/subscriber/@number";
		
		/// <summary>
		/// Line status handed to Caller_C.Create for every subscriber, so all callers start with
		/// this same value regardless of the XML.
		/// </summary>
		[VL.Core.ElementAttribute(TracingId = 93496u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "EZhZQrLXb89NGEiJHLYJMw", Name = "__slot_EZhZQrLXb89NGEiJHLYJMw")]
		public static string __slot_EZhZQrLXb89NGEiJHLYJMw = "busy";
		
		/// <summary>
		/// This path and the next read special-case strings and float probabilities from the same
		/// personaldirectory/subscriber path; both spreads go to Caller_C.Create as they come back.
		/// </summary>
		[VL.Core.ElementAttribute(TracingId = 93274u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "GQVwJbslVKJM5A6iUA5ec9", Name = "__slot_GQVwJbslVKJM5A6iUA5ec9")]
		public static string __slot_GQVwJbslVKJM5A6iUA5ec9 = "personaldirectory/subscriber/@specialcase";
		
		[VL.Core.ElementAttribute(TracingId = 93319u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "C5IQDsUEniSMHcSvx3ZOEN", Name = "__slot_C5IQDsUEniSMHcSvx3ZOEN")]
		public static string __slot_C5IQDsUEniSMHcSvx3ZOEN = "personaldirectory/subscriber/@scprobability";
		
		/// <summary>
		/// Timeout scale given to every caller; the XML has no say in it.
		/// </summary>
		[VL.Core.ElementAttribute(TracingId = 93485u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "IxrEEIRYN46NRLY9NcLYg0", Name = "__slot_IxrEEIRYN46NRLY9NcLYg0")]
		public static float __slot_IxrEEIRYN46NRLY9NcLYg0 = 1f;
		
		/// <summary>
		/// Attribute compared against the next field with ==, an ordinal, case-sensitive string
		/// match, so a value such as "true" or "True" leaves the caller inactive.
		/// </summary>
		[VL.Core.ElementAttribute(TracingId = 92610u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "JbDEwapaXOLO45uWCPnSJK", Name = "__slot_JbDEwapaXOLO45uWCPnSJK")]
		public static string __slot_JbDEwapaXOLO45uWCPnSJK = "active";
		
		[VL.Core.ElementAttribute(TracingId = 93558u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "R4jjUKpj7XKO74iuTxwujV", Name = "__slot_R4jjUKpj7XKO74iuTxwujV")]
		public static string __slot_R4jjUKpj7XKO74iuTxwujV = "TRUE";
		
		/// <summary>
		/// XPath to the phonebookinfo xycoords attribute. __Create__ reads it after the caller is
		/// built and keeps it only in the subscriber state, not in the Caller_C.
		/// </summary>
		[VL.Core.ElementAttribute(TracingId = 93198u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "F69dBcuHrbmOFLOE7lIpP0", Name = "__slot_F69dBcuHrbmOFLOE7lIpP0")]
		public static string __slot_F69dBcuHrbmOFLOE7lIpP0 = "phonebookinfo/@xycoords";
		
		/// <summary>
		/// Attribute read as a string for the caller's prefix number; Update's matching uses the
		/// number attribute, not this one.
		/// </summary>
		[VL.Core.ElementAttribute(TracingId = 92541u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "EeO0TGMNiF1OkLQaLJjpdO", Name = "__slot_EeO0TGMNiF1OkLQaLJjpdO")]
		public static string __slot_EeO0TGMNiF1OkLQaLJjpdO = "prefixnumber";
		
		/// <summary>
		/// Numbers spread committed by Update's first loop on the previous run. It is passed back
		/// as the builder seed and compared by reference in the immutable branch to decide whether
		/// a new instance is needed.
		/// </summary>
		[VL.Core.ElementAttribute(IsAutoGenerated = true)]
		public VL.Lib.Collections.Spread<int> __cp_GHjLxu2eryXLuomQy2RXSo;
		
		/// <summary>
		/// Page indices committed by __Create__, one per subscriber element.
		/// </summary>
		[VL.Core.ElementAttribute(TracingId = 93798u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "NyfGlrGkyilLtyvbVhry87", Name = "__slot_NyfGlrGkyilLtyvbVhry87")]
		public VL.Lib.Collections.Spread<int> __slot_NyfGlrGkyilLtyvbVhry87;
		
		/// <summary>
		/// Same role as the numbers cache, for the page indices that run parallel to it.
		/// </summary>
		[VL.Core.ElementAttribute(IsAutoGenerated = true)]
		public VL.Lib.Collections.Spread<int> __cp_EUR9Tdus5eEOqijDcq1O30;
		
		/// <summary>
		/// Previous spread of each caller's personal-directory number list, one inner spread per
		/// caller.
		/// </summary>
		[VL.Core.ElementAttribute(IsAutoGenerated = true)]
		public VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>> __cp_Uw7BhdF94cSLIQy73I6D2b;
		
		/// <summary>
		/// Loop manager for Update's per-caller loop. It is null after __Create__ and
		/// __CreateDefault__, so the first Update builds a fresh one; Dispose releases it.
		/// </summary>
		[VL.Core.ElementAttribute(IsManaged = true, IsAutoGenerated = true)]
		public VL.Lib.Runtime.ImmutableLifetimeManager __loop_C2M4GZKYfjWNR1tyE5L9yc;
		
		/// <summary>
		/// Previous flattened page-index lists, one per caller, as committed by the per-caller
		/// loop.
		/// </summary>
		[VL.Core.ElementAttribute(IsAutoGenerated = true)]
		public VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>> __cp_HjSL6zcTJzALUo4u8dAMsV;
		
		/// <summary>
		/// Per-caller iteration state for Update's second loop. It holds its own loop manager for
		/// the inner per-number loop and the nested page-index lists last built for that caller.
		/// </summary>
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
			
			/// <summary>
			/// Copy used by the immutable path, so a changed field can be set on a new object while
			/// the old state stays untouched; references are shared, not cloned.
			/// </summary>
			public __TO1C95ANFWtPxipTGU6ons(XMLToCaller_DLJMsnmwJEnLGA4FkF01II.__TO1C95ANFWtPxipTGU6ons other)
			{
				__loop_IZcPFgX47ktPl7cx2rvFiY = other.__loop_IZcPFgX47ktPl7cx2rvFiY;
				__cp_DDPjdzs91mLNnk9V3Zc1mC = other.__cp_DDPjdzs91mLNnk9V3Zc1mC;
			}
			
			/// <summary>
			/// Only the inner loop manager is disposed; the cached spread is not passed to any
			/// dispose call.
			/// </summary>
			void System.IDisposable.Dispose()
			{
				VL.Core.CompilationHelper.ShieldedDisposeForManagedFields
				((object)__loop_IZcPFgX47ktPl7cx2rvFiY
				);
			}
		}
		
		/// <summary>
		/// Previous updatedCallers spread, used as builder seed and compared by reference for
		/// reuse.
		/// </summary>
		[VL.Core.ElementAttribute(IsAutoGenerated = true)]
		public VL.Lib.Collections.Spread<_SpreadStateMachine_.Main.Caller_C> __cp_TGZudh9MSWXNvmHtP9XSFh;
		
		/// <summary>
		/// Last spread Update output. It is empty until the first Update and is set to the same
		/// spread as the previous field after each Update.
		/// </summary>
		[VL.Core.ElementAttribute(TracingId = 94264u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Tf4K1fXwTXdPQTc5R3BWh0", Name = "__slot_Tf4K1fXwTXdPQTc5R3BWh0")]
		public VL.Lib.Collections.Spread<_SpreadStateMachine_.Main.Caller_C> __slot_Tf4K1fXwTXdPQTc5R3BWh0;
		
		/// <summary>
		/// Callers built by __Create__ from the XML. Update reads them every time but never
		/// replaces them, so repeated Updates start from these callers rather than from their own
		/// earlier output.
		/// </summary>
		[VL.Core.ElementAttribute(TracingId = 93972u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "GcYFhIz4CtrQaJpBMeuinN", Name = "__slot_GcYFhIz4CtrQaJpBMeuinN")]
		public VL.Lib.Collections.Spread<_SpreadStateMachine_.Main.Caller_C> __slot_GcYFhIz4CtrQaJpBMeuinN;
		
		/// <summary>
		/// Loop manager for the subscriber loop in __Create__, holding one __PCX0XmLhXNbMk7k8h6PDiG
		/// per subscriber position.
		/// </summary>
		[VL.Core.ElementAttribute(IsManaged = true, IsAutoGenerated = true)]
		public VL.Lib.Runtime.ImmutableLifetimeManager __loop_KMPer0lySxnPTI2HYEpC7M;
		
		/// <summary>
		/// Per-number state inside a caller: only the page-index matches last found for that
		/// number, kept as builder seed and for reference comparison.
		/// </summary>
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
		
		/// <summary>
		/// Per-subscriber state for __Create__: the values read from one XML element, held so the
		/// immutable branch can tell whether anything changed.
		/// </summary>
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
			
			/// <summary>
			/// The subscriber element itself, compared by reference rather than by content.
			/// </summary>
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
		
		/// <summary>
		/// This field and the next two keep the callers, page indices and personal-directory number
		/// lists committed by __Create__; copies and __WITH__ carry them along.
		/// </summary>
		[VL.Core.ElementAttribute(IsAutoGenerated = true)]
		public VL.Lib.Collections.Spread<_SpreadStateMachine_.Main.Caller_C> __cp_Dnl51TIcOY6MvS3AAatoRK;
		
		[VL.Core.ElementAttribute(IsAutoGenerated = true)]
		public VL.Lib.Collections.Spread<int> __cp_IByxDq2UzgBQV09KHzWIee;
		
		[VL.Core.ElementAttribute(IsAutoGenerated = true)]
		public VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>> __cp_SmSG7wvf94ONT62FmhNPcD;
		
		/// <summary>
		/// XMLReader node created in __Create__ under its own sub-context. It supplies the parsed
		/// document and is released in Dispose.
		/// </summary>
		[VL.Core.ElementAttribute(TracingId = 92376u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "A9SzqBN35LVKZVscD7Y1uJ", Name = "XMLReader", IsManaged = true, IsAutoGenerated = true)]
		public _VL_Xml_.System.XML.XMLReader_OcM6yTDIunKLXht5WzCyyW __p_A9WowZY05PEPDKddK1F3bC;
		
		/// <summary>
		/// OnOpen node whose output becomes the read flag given to the XMLReader.
		/// </summary>
		[VL.Core.ElementAttribute(TracingId = 92456u, DocumentId = "Vem8dK2q4R9L8CyIzKfuEI", PersistentId = "Ck5TcAi8KkUPEEvgxIzC0F", Name = "OnOpen", IsManaged = true, IsAutoGenerated = true)]
		public _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz __p_Ck4IxKf9GyNMOSpmhKsV8M;
		
		/// <summary>
		/// Entry point used with a node context. It allocates an instance with a new identity, then
		/// __Create__ loads the phonebook and returns the instance to keep.
		/// </summary>
		[VL.Core.CompilerServices.CreateNewAttribute]
		public static XMLToCaller_DLJMsnmwJEnLGA4FkF01II Create(VL.Core.NodeContext Node_Context)
		{
			var instance = new XMLToCaller_DLJMsnmwJEnLGA4FkF01II(Node_Context, VL.Core.VLObject.NewIdentity());
			return instance.__Create__(Node_Context);
		}
		
		/// <summary>
		/// Creates an instance without reading any file; __CreateDefault__ only fills the fields
		/// with empty spreads, default nodes or null loop managers.
		/// </summary>
		[VL.Core.CompilerServices.CreateDefaultAttribute]
		public static XMLToCaller_DLJMsnmwJEnLGA4FkF01II CreateDefault()
		{
			var instance = new XMLToCaller_DLJMsnmwJEnLGA4FkF01II(VL.Core.NodeContext.Default, VL.Core.VLObject.NewIdentity());
			return instance.__CreateDefault__();
		}
		
		/// <summary>
		/// Recomputes every caller's personal-directory page indices from the callers built in
		/// __Create__ and returns the updated spread through Output_Out. The return value is the
		/// object to keep: in an immutable context it may be a new copy, otherwise this instance
		/// changes in place.
		/// </summary>
		public XMLToCaller_DLJMsnmwJEnLGA4FkF01II Update(
			out 
			VL.Lib.Collections.Spread<_SpreadStateMachine_.Main.Caller_C> Output_Out)
		{
			var filterNumbers = __slot_JcBYAOys9qtOMgHjF428gA;
			var callers = __slot_GcYFhIz4CtrQaJpBMeuinN;
			var numbersBuilder = 
			VL.Core.CompilerServices.CollectionBuilders.GetBuilder<int>(__cp_GHjLxu2eryXLuomQy2RXSo, 16);
			VL.Lib.Collections.Spread<int> numbers;
			
			var pageIndicesBuilder = 
			VL.Core.CompilerServices.CollectionBuilders.GetBuilder<int>(__cp_EUR9Tdus5eEOqijDcq1O30, 16);
			VL.Lib.Collections.Spread<int> pageIndices;
			
			var callersPdNumbersBuilder = 
			VL.Core.CompilerServices.CollectionBuilders.GetBuilder<VL.Lib.Collections.Spread<int>>(__cp_Uw7BhdF94cSLIQy73I6D2b, 16);
			VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>> callersPdNumbers;
			int callerIndex = 0;
			try 
			{
				// First pass gathers, per caller, its number, page index and personal-directory
				// numbers into three spreads, each with one item per caller in the same order.
				foreach (var caller in 
				VL.Core.CompilerServices.CollectionExtensions.AsSpan<_SpreadStateMachine_.Main.Caller_C>(callers))
				{
					// Only number, pageIndex and pdNumbers from this call are used here.
					caller.GetCaller(out string state, out bool sampleFinished, out float stateTime, out bool flag, out float progress, out bool waitsForOp, out int number, out string prefixNumber, out string firstName, out string lastName, out string sex, out string companyName, out string profession, out int pageIndex, out VL.Lib.Collections.Spread<int> pdNumbers, out VL.Lib.Collections.Spread<int> personalDirPageIndex, out VL.Lib.Collections.Spread<string> personalDirSC, out VL.Lib.Collections.Spread<float> personalDirSCProbability, out float timeoutScale, out bool hangUp);
					
					numbersBuilder.Add(number);
					pageIndicesBuilder.Add(pageIndex);
					
					callersPdNumbersBuilder.Add(pdNumbers);
					
					callerIndex++;
				}
			}
			finally
			{
				// Commits run in finally, so the builders are closed even if GetCaller throws
				// partway.
				numbers = numbersBuilder.Commit();
				pageIndices = pageIndicesBuilder.Commit();
				callersPdNumbers = callersPdNumbersBuilder.Commit();
			}
			// No manager exists on the first Update after creation, so a new one is made; later
			// runs reuse the committed one.
			var callerLoopManager = __loop_C2M4GZKYfjWNR1tyE5L9yc 
			?? new VL.Lib.Runtime.ImmutableLifetimeManager((VL.Lib.Collections.Spread<object>)null);
			var callerIterator = callerLoopManager.GetIterator(__GetContext__());
			var callersDirPageIndicesBuilder = 
			VL.Core.CompilerServices.CollectionBuilders.GetBuilder<VL.Lib.Collections.Spread<int>>(__cp_HjSL6zcTJzALUo4u8dAMsV, 16);
			VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>> callersDirPageIndices;
			int pdCallerIndex = 0;
			try 
			{
				foreach (var callerPdNumbers in 
				VL.Core.CompilerServices.CollectionExtensions.AsSpan<VL.Lib.Collections.Spread<int>>(callersPdNumbers))
				{
					// MoveNext hands back the state kept for this position from the last run. When
					// there is none, as on the first run or when there are more callers than
					// before, a new state with an empty page-index spread is created and
					// registered.
					if (!callerIterator.MoveNext(out __TO1C95ANFWtPxipTGU6ons callerState))
					{
						var newCallerState = new __TO1C95ANFWtPxipTGU6ons
						{
							__cp_DDPjdzs91mLNnk9V3Zc1mC = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<int>>()
						};
						callerState = newCallerState;
						callerIterator.Add(newCallerState);
					}
					
					// Each caller state carries its own manager for the inner per-number loop,
					// created the first time it is needed, like the outer one.
					var entryLoopManager = callerState.__loop_IZcPFgX47ktPl7cx2rvFiY 
					?? new VL.Lib.Runtime.ImmutableLifetimeManager((VL.Lib.Collections.Spread<object>)null);
					var entryIterator = entryLoopManager.GetIterator(__GetContext__());
					var entryPageIndicesBuilder = 
					VL.Core.CompilerServices.CollectionBuilders.GetBuilder<VL.Lib.Collections.Spread<int>>(callerState.__cp_DDPjdzs91mLNnk9V3Zc1mC, 16);
					VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>> entryPageIndices;
					try 
					{
						int pdEntryIndex = 0;
						foreach (var pdNumber in 
						VL.Core.CompilerServices.CollectionExtensions.AsSpan<int>(callerPdNumbers))
						{
							if (!entryIterator.MoveNext(out __ERJn9MaA0bMMi23ktG0B79 entryState))
							{
								var newEntryState = new __ERJn9MaA0bMMi23ktG0B79
								{
									__cp_JjBLEG60KWLNVyjZ81zUeY = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>()
								};
								entryState = newEntryState;
								entryIterator.Add(newEntryState);
							}
							VL.Lib.Collections.Spread<int> matchingPageIndices;
							
							// Walks the numbers and page-index spreads in lockstep. Both came from
							// the same first pass and have the same length, so the zip reaches
							// every caller.
							var e_numbers_n0 = 
							VL.Core.CompilerServices.CollectionExtensions.AsSpan<int>(numbers).GetEnumerator();
							var e_pageIndices_n0 = 
							VL.Core.CompilerServices.CollectionExtensions.AsSpan<int>(pageIndices).GetEnumerator();
							var matchingPageIndicesBuilder = 
							VL.Core.CompilerServices.CollectionBuilders.GetBuilder<int>(entryState.__cp_JjBLEG60KWLNVyjZ81zUeY, 16);
							try 
							{
								int subscriberIndex = 0;
								while (e_numbers_n0.MoveNext() && 
								e_pageIndices_n0.MoveNext())
								{
									var number = e_numbers_n0.Current;
									var pageIndex = e_pageIndices_n0.Current;
									// Every caller whose number equals pdNumber contributes its
									// page index, duplicates included. For numbers [10, 20, 10]
									// with page indices [1, 2, 3] and pdNumber 10 the result is
									// [1, 3]; a number no caller has yields an empty spread.
									if (number == pdNumber)
									{
										matchingPageIndicesBuilder.Add(pageIndex);
									}
									subscriberIndex++;
								}
							}
							finally
							{
								matchingPageIndices = matchingPageIndicesBuilder.Commit();
							}
							
							// In an immutable context the entry state is replaced by a copy only
							// when the committed spread is a different instance from the stored
							// one. In a mutable context the field is overwritten on the existing
							// state.
							if (__GetContext__().IsImmutable)
							{
								var updatedEntryState = 
								((object)matchingPageIndices ==
								(object)entryState.__cp_JjBLEG60KWLNVyjZ81zUeY)
								? entryState
								: (entryState = new XMLToCaller_DLJMsnmwJEnLGA4FkF01II.__ERJn9MaA0bMMi23ktG0B79(entryState) { __cp_JjBLEG60KWLNVyjZ81zUeY = matchingPageIndices });
								entryState = updatedEntryState;
							}
							else
							{
								entryState.__cp_JjBLEG60KWLNVyjZ81zUeY = matchingPageIndices;
							}
							// The state goes back to the iterator at this position before Commit,
							// so the committed manager holds this run's matches.
							entryIterator.Update(entryState);
							entryPageIndicesBuilder.Add(matchingPageIndices);
							pdEntryIndex++;
						}
					}
					finally
					{
						// Commit yields the manager that now holds this caller's entry states; it
						// is stored in the caller state below.
						entryLoopManager = entryIterator.Commit();
						entryPageIndices = entryPageIndicesBuilder.Commit();
					}
					
					VL.Lib.Collections.Spread<int> callerDirPageIndices;
					// Joins the per-number match lists in order into one spread: pdNumbers [10,
					// 20] giving [1, 3] and [2] become [1, 3, 2].
					_VL_Collections_.Collections.Spread._Operations_.Flatten<VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>>, int>
					(entryPageIndices
					, 
					out callerDirPageIndices
					);
					
					// Same copy-or-mutate rule as for entries, here checking both the inner
					// manager and the nested match lists by reference.
					if (__GetContext__().IsImmutable)
					{
						var updatedCallerState = 
						((object)entryLoopManager ==
						(object)callerState.__loop_IZcPFgX47ktPl7cx2rvFiY)&&
						((object)entryPageIndices ==
						(object)callerState.__cp_DDPjdzs91mLNnk9V3Zc1mC)
						? callerState
						: new XMLToCaller_DLJMsnmwJEnLGA4FkF01II.__TO1C95ANFWtPxipTGU6ons(callerState) { __loop_IZcPFgX47ktPl7cx2rvFiY = entryLoopManager, __cp_DDPjdzs91mLNnk9V3Zc1mC = entryPageIndices };
						callerState = updatedCallerState;
					}
					else
					{
						callerState.__loop_IZcPFgX47ktPl7cx2rvFiY = entryLoopManager;
						callerState.__cp_DDPjdzs91mLNnk9V3Zc1mC = entryPageIndices;
					}
					// Stored back before the next caller, so Commit keeps the per-caller states
					// aligned by position.
					callerIterator.Update(callerState);
					callersDirPageIndicesBuilder.Add(callerDirPageIndices);
					pdCallerIndex++;
				}
			}
			finally
			{
				callerLoopManager = callerIterator.Commit();
				callersDirPageIndices = callersDirPageIndicesBuilder.Commit();
			}
			
			// Pairs each caller with its flattened page indices. Both spreads have one item per
			// caller, so the zip covers all callers.
			var callerEnumerator = 
			VL.Core.CompilerServices.CollectionExtensions.AsSpan<_SpreadStateMachine_.Main.Caller_C>(callers).GetEnumerator();
			var dirPageIndicesEnumerator = 
			VL.Core.CompilerServices.CollectionExtensions.AsSpan<VL.Lib.Collections.Spread<int>>(callersDirPageIndices).GetEnumerator();
			var updatedCallersBuilder = 
			VL.Core.CompilerServices.CollectionBuilders.GetBuilder<_SpreadStateMachine_.Main.Caller_C>(__cp_TGZudh9MSWXNvmHtP9XSFh, 16);
			VL.Lib.Collections.Spread<_SpreadStateMachine_.Main.Caller_C> updatedCallers;
			try 
			{
				int resultIndex = 0;
				while (callerEnumerator.MoveNext() && 
				dirPageIndicesEnumerator.MoveNext())
				{
					var caller = callerEnumerator.Current;
					var callerDirPageIndices = dirPageIndicesEnumerator.Current;
					// The caller returned here, not the one read from the callers field, is what
					// goes into the output spread.
					var updatedCaller = caller.SetPersonalDirPageIndex(callerDirPageIndices);
					updatedCallersBuilder.Add(updatedCaller);
					resultIndex++;
				}
			}
			finally
			{
				updatedCallers = updatedCallersBuilder.Commit();
			}
			
			var serviceRegistry = VL.Core.ServiceRegistry.CurrentOrGlobal;
			_VL_Collections_.Collections.Sequence._Operations_.Where<_SpreadStateMachine_.Main.Caller_C>(
				updatedCallers
				, new 
				System.Func<_SpreadStateMachine_.Main.Caller_C, int, bool>((_SpreadStateMachine_.Main.Caller_C caller, int index) =>
				{ 
					using (var registrySubscription = serviceRegistry.MakeCurrentIfNone())
					{
						caller.GetCaller(out string state, out bool sampleFinished, out float stateTime, out bool flag, out float progress, out bool waitsForOp, out int number, out string prefixNumber, out string firstName, out string lastName, out string sex, out string companyName, out string profession, out int pageIndex, out VL.Lib.Collections.Spread<int> pdNumbers, out VL.Lib.Collections.Spread<int> personalDirPageIndex, out VL.Lib.Collections.Spread<string> personalDirSC, out VL.Lib.Collections.Spread<float> personalDirSCProbability, out float timeoutScale, out bool hangUp);
						_VL_Collections_.Collections.Spread._Operations_.Contains<int>
						(filterNumbers
						, number
						, out bool isFilterNumber
						);
						return isFilterNumber;
					}
				})
				, out var filteredCallers);
			// Output is the full updated spread, with one caller per subscriber element read in
			// __Create__.
			Output_Out 
			= updatedCallers
			;
			var to_8gauFyZJBtaQMaYv7qTIpmQ = this;
			// In an immutable context this instance is reused only when every new spread and the
			// outer manager are the same instances as those stored. Any difference yields a copy
			// carrying the new values, leaving this object unchanged.
			if (__GetContext__().IsImmutable)
			{
				var updated = (((object)numbers ==
				(object)__cp_GHjLxu2eryXLuomQy2RXSo)&&
				((object)pageIndices ==
				(object)__cp_EUR9Tdus5eEOqijDcq1O30)&&
				((object)callersPdNumbers ==
				(object)__cp_Uw7BhdF94cSLIQy73I6D2b)&&
				((object)callerLoopManager ==
				(object)__loop_C2M4GZKYfjWNR1tyE5L9yc)&&
				((object)callersDirPageIndices ==
				(object)__cp_HjSL6zcTJzALUo4u8dAMsV)&&
				((object)updatedCallers ==
				(object)__cp_TGZudh9MSWXNvmHtP9XSFh)&&
				((object)updatedCallers ==
				(object)__slot_Tf4K1fXwTXdPQTc5R3BWh0))
				? to_8gauFyZJBtaQMaYv7qTIpmQ
				: new XMLToCaller_DLJMsnmwJEnLGA4FkF01II(this)
				{
					__cp_GHjLxu2eryXLuomQy2RXSo = numbers, 
					__cp_EUR9Tdus5eEOqijDcq1O30 = pageIndices, 
					__cp_Uw7BhdF94cSLIQy73I6D2b = callersPdNumbers, 
					__loop_C2M4GZKYfjWNR1tyE5L9yc = callerLoopManager, 
					__cp_HjSL6zcTJzALUo4u8dAMsV = callersDirPageIndices, 
					__cp_TGZudh9MSWXNvmHtP9XSFh = updatedCallers, 
					__slot_Tf4K1fXwTXdPQTc5R3BWh0 = updatedCallers
				};
				to_8gauFyZJBtaQMaYv7qTIpmQ = updated;
			}
			else
			{
				// Mutable context: results overwrite the fields directly and this instance is
				// returned.
				__cp_GHjLxu2eryXLuomQy2RXSo = numbers;
				__cp_EUR9Tdus5eEOqijDcq1O30 = pageIndices;
				__cp_Uw7BhdF94cSLIQy73I6D2b = callersPdNumbers;
				__loop_C2M4GZKYfjWNR1tyE5L9yc = callerLoopManager;
				__cp_HjSL6zcTJzALUo4u8dAMsV = callersDirPageIndices;
				__cp_TGZudh9MSWXNvmHtP9XSFh = updatedCallers;
				__slot_Tf4K1fXwTXdPQTc5R3BWh0 = updatedCallers;
			}
			return to_8gauFyZJBtaQMaYv7qTIpmQ
			;
		}
		
		/// <summary>
		/// Loads the phonebook and builds the callers. It reads the static configuration, drives
		/// OnOpen and XMLReader once, turns each subscriber element into a Caller_C, then stores
		/// the results and resets Update's caches. Unlike Update, it assigns its fields directly
		/// without the immutable copy check.
		/// </summary>
		public XMLToCaller_DLJMsnmwJEnLGA4FkF01II __Create__(VL.Core.NodeContext Node_Context)
		{
			// Throws InsufficientExecutionStackException when too little stack is left, before any
			// node is created.
			System.Runtime.CompilerServices.RuntimeHelpers.EnsureSufficientExecutionStack();
			VL.Lib.IO.Path phonebookPath = __slot_MfbbkuuDxpUOBYeZ2vGSr0;
			bool simulateOpen = __slot_EaniJzwZsziPC2GO7oF53R;
			string subscriberTag = __slot_TPuBsEj4EToLpNt8AyQs0l;
			
			var xmlReader = 
			_VL_Xml_.System.XML.XMLReader_OcM6yTDIunKLXht5WzCyyW.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "A9SzqBN35LVKZVscD7Y1uJ", 92376u));
			
			var onOpen = _CoreLibBasics_.Control.OnOpen_FuW9Q3o4A1QLNwSJwTBGFz.Create(Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "Ck5TcAi8KkUPEEvgxIzC0F", 92456u));
			
			// OnOpen is updated with simulateOpen, and its read output is passed to the XMLReader
			// as its read flag together with the path.
			var onOpenUpdated = 
			onOpen.Update(simulateOpen, out bool read);
			
			var xmlReaderUpdated = 
			xmlReader.Update(phonebookPath, 
			read
			, out var phonebook);
			
			// Collects the subscriber elements of the loaded document by name; an empty result
			// gives an empty callers spread.
			var subscriberElements = 
			VL.Lib.Xml.XmlNodes.XElementsByName(phonebook, subscriberTag, 
			false);
			
			// The iterator is created with the Node_Context passed in, whereas Update's iterators
			// use __GetContext__().
			var subscriberLoopManager = __loop_KMPer0lySxnPTI2HYEpC7M 
			?? new VL.Lib.Runtime.ImmutableLifetimeManager((VL.Lib.Collections.Spread<object>)null);
			var subscriberIterator = subscriberLoopManager.GetIterator(Node_Context);
			
			// Seeded with new empty spreads, since no previous results exist here to reuse.
			var callersBuilder = 
			VL.Core.CompilerServices.CollectionBuilders.GetBuilder<_SpreadStateMachine_.Main.Caller_C>(_VL_Collections_.Collections.Spread._Operations_.CreateDefault<_SpreadStateMachine_.Main.Caller_C>(), 16);
			VL.Lib.Collections.Spread<_SpreadStateMachine_.Main.Caller_C> callers;
			
			var pageIndicesBuilder = 
			VL.Core.CompilerServices.CollectionBuilders.GetBuilder<int>(_VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>(), 16);
			VL.Lib.Collections.Spread<int> pageIndices;
			
			var pdNumbersBuilder = 
			VL.Core.CompilerServices.CollectionBuilders.GetBuilder<VL.Lib.Collections.Spread<int>>(_VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<int>>(), 16);
			VL.Lib.Collections.Spread<VL.Lib.Collections.Spread<int>> pdNumbers;
			
			// The XPath outputs are declared once before the loop and passed by ref, so every
			// subscriber's lookups write into these same variables.
			int pageindex = default;
			bool pageindexFound = default;
			VL.Lib.Collections.Spread<int> index = default;
			VL.Lib.Collections.Spread<bool> indexFound = default;
			VL.Lib.Collections.Spread<string> sc = default;
			VL.Lib.Collections.Spread<bool> scFound = default;
			VL.Lib.Collections.Spread<float> prob = default;
			VL.Lib.Collections.Spread<bool> probFound = default;
			string xycoords = default;
			bool xycoordsFound = default;
			int subscriberIndex = 0;
			try 
			{
				foreach (var subscriber in 
				VL.Core.CompilerServices.CollectionExtensions.AsSpan<System.Xml.Linq.XElement>(subscriberElements))
				{
					// A new subscriber state starts with empty strings, empty spreads and a
					// default XElement.
					if (!subscriberIterator.MoveNext(out __PCX0XmLhXNbMk7k8h6PDiG subscriberState))
					{
						var newSubscriberState = new __PCX0XmLhXNbMk7k8h6PDiG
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
						subscriberState = newSubscriberState;
						subscriberIterator.Add(newSubscriberState);
					}
					
					// Static configuration is copied to locals on every iteration.
					var numberAttribute = __slot_R1r24kdl3NeMRUgwvnSd45;
					var sampleFinished = __slot_ImER0w59lGXLzpK17LtCGW;
					var firstnameTag = __slot_NkoKa5q2m3SNroRwQ71Mkb;
					var lastnameTag = __slot_S4ZVejjK7orOtSCOEUnxzL;
					var sexTag = __slot_EaP4M2mHvZVLkkjmzTdllx;
					var companynameTag = __slot_Ic9WgRHn13ONFROds1ENzP;
					var professionTag = __slot_Jnrosn8BBBxQMD4laJy647;
					var pageindexPath = __slot_DIDRIxBhBxCN8yN6bRu0P2;
					var pdNumbersPath = __slot_MtxfDmCKbSwOsSTig2vrHL;
					var lineStatus = __slot_EZhZQrLXb89NGEiJHLYJMw;
					var pdSpecialcasesPath = __slot_GQVwJbslVKJM5A6iUA5ec9;
					var pdProbabilitiesPath = __slot_C5IQDsUEniSMHcSvx3ZOEN;
					var timeoutScale = __slot_IxrEEIRYN46NRLY9NcLYg0;
					var activeAttribute = __slot_JbDEwapaXOLO45uWCPnSJK;
					var activeTrue = __slot_R4jjUKpj7XKO74iuTxwujV;
					var xycoordsPath = __slot_F69dBcuHrbmOFLOE7lIpP0;
					var prefixnumberAttribute = __slot_EeO0TGMNiF1OkLQaLJjpdO;
					_VL_Xml_.System.XML.XElement._Operations_.GetAttributeValue<string, __AdaptiveImplementations__Vem8dK2q4R9L8CyIzKfuEI>
					(subscriber
					, prefixnumberAttribute
					, out string prefixnumber
					, out bool prefixnumberFound
					);
					
					// Read as an int; this is the value Update matches against personal-directory
					// numbers.
					_VL_Xml_.System.XML.XElement._Operations_.GetAttributeValue<int, __AdaptiveImplementations__Vem8dK2q4R9L8CyIzKfuEI>
					(subscriber
					, numberAttribute
					, out int number
					, out bool numberFound
					);
					
					// The same three steps repeat for each child tag: find children by name, take
					// the first or a default element, then read its value as a string.
					var firstnameElements = 
					VL.Lib.Xml.XmlNodes.XElementsByName(subscriber, firstnameTag, 
					false);
					
					var firstnameDefault = _VL_Xml_.System.XML.XElement._Operations_.CreateDefault();
					_VL_Collections_.Collections.Sequence._Operations_.FirstOrDefault
					(firstnameElements
					, firstnameDefault
					, out var firstnameRest
					, out System.Xml.Linq.XElement firstnameElement);
					
					_VL_Xml_.System.XML.XElement._Operations_.GetValue<string, __AdaptiveImplementations__Vem8dK2q4R9L8CyIzKfuEI>
					(firstnameElement
					, out string firstname
					, out bool firstnameFound
					);
					
					var lastnameElements = 
					VL.Lib.Xml.XmlNodes.XElementsByName(subscriber, lastnameTag, 
					false);
					
					var lastnameDefault = _VL_Xml_.System.XML.XElement._Operations_.CreateDefault();
					_VL_Collections_.Collections.Sequence._Operations_.FirstOrDefault
					(lastnameElements
					, lastnameDefault
					, out var lastnameRest
					, out System.Xml.Linq.XElement lastnameElement);
					
					_VL_Xml_.System.XML.XElement._Operations_.GetValue<string, __AdaptiveImplementations__Vem8dK2q4R9L8CyIzKfuEI>
					(lastnameElement
					, out string lastname
					, out bool lastnameFound
					);
					
					var sexElements = 
					VL.Lib.Xml.XmlNodes.XElementsByName(subscriber, sexTag, 
					false);
					
					var sexDefault = _VL_Xml_.System.XML.XElement._Operations_.CreateDefault();
					_VL_Collections_.Collections.Sequence._Operations_.FirstOrDefault
					(sexElements
					, sexDefault
					, out var sexRest
					, out System.Xml.Linq.XElement sexElement);
					
					_VL_Xml_.System.XML.XElement._Operations_.GetValue<string, __AdaptiveImplementations__Vem8dK2q4R9L8CyIzKfuEI>
					(sexElement
					, out string sex
					, out bool sexFound
					);
					
					var companynameElements = 
					VL.Lib.Xml.XmlNodes.XElementsByName(subscriber, companynameTag, 
					false);
					
					var companynameDefault = _VL_Xml_.System.XML.XElement._Operations_.CreateDefault();
					_VL_Collections_.Collections.Sequence._Operations_.FirstOrDefault
					(companynameElements
					, companynameDefault
					, out var companynameRest
					, out System.Xml.Linq.XElement companynameElement);
					
					_VL_Xml_.System.XML.XElement._Operations_.GetValue<string, __AdaptiveImplementations__Vem8dK2q4R9L8CyIzKfuEI>
					(companynameElement
					, out string companyname
					, out bool companynameFound
					);
					
					var professionElements = 
					VL.Lib.Xml.XmlNodes.XElementsByName(subscriber, professionTag, 
					false);
					
					var professionDefault = _VL_Xml_.System.XML.XElement._Operations_.CreateDefault();
					_VL_Collections_.Collections.Sequence._Operations_.FirstOrDefault
					(professionElements
					, professionDefault
					, out var professionRest
					, out System.Xml.Linq.XElement professionElement);
					
					_VL_Xml_.System.XML.XElement._Operations_.GetValue<string, __AdaptiveImplementations__Vem8dK2q4R9L8CyIzKfuEI>
					(professionElement
					, out string profession
					, out bool professionFound
					);
					
					// Page index of this subscriber, read through the XPath in
					// __slot_DIDRIxBhBxCN8yN6bRu0P2 into the shared pageindex variable.
					_VL_Xml_.System.XML._Operations_.XPathGetAttributeValue<System.Xml.Linq.XElement, int, __AdaptiveImplementations__Vem8dK2q4R9L8CyIzKfuEI>
					(subscriber
					, pageindexPath
					, ref pageindex, ref pageindexFound);
					
					// Personal-directory numbers as an int spread. This spread is both handed to
					// Caller_C.Create and added to the pdNumbers builder.
					_VL_Xml_.System.XML._Operations_.XPathGetAttributeValues<System.Xml.Linq.XElement, int, __AdaptiveImplementations__Vem8dK2q4R9L8CyIzKfuEI>
					(subscriber
					, pdNumbersPath
					, ref index, ref indexFound);
					
					_VL_Xml_.System.XML._Operations_.XPathGetAttributeValues<System.Xml.Linq.XElement, string, __AdaptiveImplementations__Vem8dK2q4R9L8CyIzKfuEI>
					(subscriber
					, pdSpecialcasesPath
					, ref sc, ref scFound);
					
					_VL_Xml_.System.XML._Operations_.XPathGetAttributeValues<System.Xml.Linq.XElement, float, __AdaptiveImplementations__Vem8dK2q4R9L8CyIzKfuEI>
					(subscriber
					, pdProbabilitiesPath
					, ref prob, ref probFound);
					
					// Active flag read as a string; only the exact text in
					// __slot_R4jjUKpj7XKO74iuTxwujV makes isActive true.
					_VL_Xml_.System.XML.XElement._Operations_.GetAttributeValue<string, __AdaptiveImplementations__Vem8dK2q4R9L8CyIzKfuEI>
					(subscriber
					, activeAttribute
					, out string active
					, out bool activeFound
					);
					
					var isActive = active == activeTrue;
					
					// Every caller gets a sub-context made with the same identifiers.
					var callerContext = Node_Context.CreateSubContext("Vem8dK2q4R9L8CyIzKfuEI", "TdluM9ec9vSE9Xfrt0keBt", 93365u);
					
					// Initial caller values: progress -1, toggle position 0, an empty
					// personal-directory page-index spread that Update later fills, no flag, no
					// hang-up and empty help and voice strings.
					var progress = -1f;
					var toggleSwitchPos = 0;
					var personalDirPageIndex = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
					var flag = false;
					var helpInstructions = "";
					var hangUp = false;
					var voiceSentence = "";
					
					
					// Arguments are positional, so their order must match the parameter order of
					// Caller_C.Create.
					var caller = _SpreadStateMachine_.Main.Caller_C.Create(callerContext
					, sampleFinished
					, number
					, prefixnumber
					, firstname
					, lastname
					, sex
					, companyname
					, profession
					, pageindex
					, progress
					, index
					, toggleSwitchPos
					, personalDirPageIndex
					, lineStatus
					, sc
					, prob
					, flag
					, timeoutScale
					, helpInstructions
					, hangUp
					, isActive
					, voiceSentence
					);
					
					// Read after the caller is built, so xycoords only reaches the subscriber
					// state below.
					_VL_Xml_.System.XML._Operations_.XPathGetAttributeValue<System.Xml.Linq.XElement, string, __AdaptiveImplementations__Vem8dK2q4R9L8CyIzKfuEI>
					(subscriber
					, xycoordsPath
					, ref xycoords
					, ref xycoordsFound
					);
					
					// Values compare with ==, while the spreads and the element compare by
					// reference; the old state is kept only when all thirteen match.
					if (__GetContext__().IsImmutable)
					{
						var updatedSubscriberState = (number == subscriberState.__slot_LPFJ7hKFdybLEXnHK1UVRt &&
						prefixnumber == subscriberState.__slot_HnmD4M35nAJLIUZhSbN7LX &&
						firstname == subscriberState.__slot_CSaT2xSeFM4LOUo2AyZ9E4 &&
						lastname == subscriberState.__slot_MTUBS1KG4XDO6VKuQGlosL &&
						sex == subscriberState.__slot_A0ZNoEWnw3VOxSOaBIvXTo &&
						companyname == subscriberState.__slot_SJHdWRaY14jNBYjJJFMzzc &&
						profession == subscriberState.__slot_OGXomdfIzo0LzIB9W7KafJ &&
						pageindex == subscriberState.__slot_P3iOpMKoe4aMbzG79tp7cD &&
						((object)index ==
						(object)subscriberState.__slot_U4Cv1XPVJpTM6iAYRFPDOQ)&&
						((object)sc ==
						(object)subscriberState.__slot_I2JCVKPH7G0Mx42whEzG9i)&&
						((object)prob ==
						(object)subscriberState.__slot_EJzdOCoPrLsMbHjB7va46l)&&
						((object)subscriber ==
						(object)subscriberState.__slot_TCGZqP5vlvgLximWh013Cb)&&
						xycoords == subscriberState.__slot_FOWdtWnrgjwNXwDU8VWCBz)
						? subscriberState
						: new XMLToCaller_DLJMsnmwJEnLGA4FkF01II.__PCX0XmLhXNbMk7k8h6PDiG(subscriberState)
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
							__slot_TCGZqP5vlvgLximWh013Cb = subscriber, 
							__slot_FOWdtWnrgjwNXwDU8VWCBz = xycoords
						};
						subscriberState = updatedSubscriberState;
					}
					else
					{
						subscriberState.__slot_LPFJ7hKFdybLEXnHK1UVRt = number;
						subscriberState.__slot_HnmD4M35nAJLIUZhSbN7LX = prefixnumber;
						subscriberState.__slot_CSaT2xSeFM4LOUo2AyZ9E4 = firstname;
						subscriberState.__slot_MTUBS1KG4XDO6VKuQGlosL = lastname;
						subscriberState.__slot_A0ZNoEWnw3VOxSOaBIvXTo = sex;
						subscriberState.__slot_SJHdWRaY14jNBYjJJFMzzc = companyname;
						subscriberState.__slot_OGXomdfIzo0LzIB9W7KafJ = profession;
						subscriberState.__slot_P3iOpMKoe4aMbzG79tp7cD = pageindex;
						subscriberState.__slot_U4Cv1XPVJpTM6iAYRFPDOQ = index;
						subscriberState.__slot_I2JCVKPH7G0Mx42whEzG9i = sc;
						subscriberState.__slot_EJzdOCoPrLsMbHjB7va46l = prob;
						subscriberState.__slot_TCGZqP5vlvgLximWh013Cb = subscriber;
						subscriberState.__slot_FOWdtWnrgjwNXwDU8VWCBz = xycoords;
					}
					// Hands the state back at this position and adds the caller, page index and
					// number list in the same step, so the three spreads stay aligned.
					subscriberIterator.Update(subscriberState);
					callersBuilder.Add(caller);
					pageIndicesBuilder.Add(pageindex);
					pdNumbersBuilder.Add(index);
					subscriberIndex++;
				}
			}
			finally
			{
				// Commits happen in finally, so the iterator and builders close even if reading an
				// element throws.
				subscriberLoopManager = subscriberIterator.Commit();
				callers = callersBuilder.Commit();
				pageIndices = pageIndicesBuilder.Commit();
				pdNumbers = pdNumbersBuilder.Commit();
			}
			var to_8gauFyZJBtaQMaYv7qTIpmQ = this;
			// Loop results become the fields Update reads. Update's caches are reset to empty
			// spreads and its loop manager to null, so the first Update rebuilds them.
			__slot_NyfGlrGkyilLtyvbVhry87 = pageIndices;
			__slot_GcYFhIz4CtrQaJpBMeuinN = callers;
			__slot_Tf4K1fXwTXdPQTc5R3BWh0 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_SpreadStateMachine_.Main.Caller_C>();
			__cp_GHjLxu2eryXLuomQy2RXSo = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
			__cp_EUR9Tdus5eEOqijDcq1O30 = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<int>();
			__cp_Uw7BhdF94cSLIQy73I6D2b = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<int>>();
			__cp_HjSL6zcTJzALUo4u8dAMsV = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<VL.Lib.Collections.Spread<int>>();
			__cp_TGZudh9MSWXNvmHtP9XSFh = _VL_Collections_.Collections.Spread._Operations_.CreateDefault<_SpreadStateMachine_.Main.Caller_C>();
			__cp_Dnl51TIcOY6MvS3AAatoRK = callers;
			__cp_IByxDq2UzgBQV09KHzWIee = pageIndices;
			__cp_SmSG7wvf94ONT62FmhNPcD = pdNumbers;
			__p_A9WowZY05PEPDKddK1F3bC = xmlReaderUpdated;
			__p_Ck4IxKf9GyNMOSpmhKsV8M = onOpenUpdated;
			__loop_KMPer0lySxnPTI2HYEpC7M = subscriberLoopManager;
			__loop_C2M4GZKYfjWNR1tyE5L9yc = null;
			return to_8gauFyZJBtaQMaYv7qTIpmQ;
		}
		
		/// <summary>
		/// Empty initial state with default nodes and no loop managers; an Update on such an
		/// instance finds no callers and outputs an empty spread.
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
		/// Releases the two loop managers and the two nodes, each through
		/// ShieldedDisposeForManagedFields inside a finally block; the spreads are not passed to
		/// any dispose call.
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
		
		/// <summary>
		/// Interface path: makes this object's service registry current when none is, then runs the
		/// public Dispose.
		/// </summary>
		void System.IDisposable.Dispose()
		{
			using (this.__GetServiceRegistry__().MakeCurrentIfNone())
			{
				Dispose();
			}
		}
		
		/// <summary>
		/// Leaves every instance field null; Create or CreateDefault give an object that Update can
		/// run on.
		/// </summary>
		public XMLToCaller_DLJMsnmwJEnLGA4FkF01II()
		{
		}
		
		/// <summary>
		/// Passes context and identity to VLObject; fields stay null until __Create__ or
		/// __CreateDefault__ fills them.
		/// </summary>
		public XMLToCaller_DLJMsnmwJEnLGA4FkF01II(VL.Core.NodeContext context, uint identity)
		: base(context, identity)
		{
		}
		
		/// <summary>
		/// Copies every instance field by reference; Update and __WITH__ use it to build a changed
		/// copy.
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
		/// Looks each field up in values by name and keeps the current value when the key is
		/// absent, then applies the whole set through __WITH__. The two node fields are keyed with
		/// the PersistentId of their element attribute rather than their field names.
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
			VL.Core.CompilationHelper.GetValueOrExisting(values, "__p_A9SzqBN35LVKZVscD7Y1uJ", ref __p_A9WowZY05PEPDKddK1F3bC),
			VL.Core.CompilationHelper.GetValueOrExisting(values, "__p_Ck5TcAi8KkUPEEvgxIzC0F", ref __p_Ck4IxKf9GyNMOSpmhKsV8M),
			VL.Core.CompilationHelper.GetValueOrExisting(values, "__loop_KMPer0lySxnPTI2HYEpC7M", ref __loop_KMPer0lySxnPTI2HYEpC7M),
			VL.Core.CompilationHelper.GetValueOrExisting(values, "__cp_Dnl51TIcOY6MvS3AAatoRK", ref __cp_Dnl51TIcOY6MvS3AAatoRK),
			VL.Core.CompilationHelper.GetValueOrExisting(values, "__cp_IByxDq2UzgBQV09KHzWIee", ref __cp_IByxDq2UzgBQV09KHzWIee),
			VL.Core.CompilationHelper.GetValueOrExisting(values, "__cp_SmSG7wvf94ONT62FmhNPcD", ref __cp_SmSG7wvf94ONT62FmhNPcD)
			);
		}
		
		/// <summary>
		/// Applies a full set of field values. In an immutable context this instance comes back
		/// when all fifteen values are the same references, otherwise a copy holding them; in a
		/// mutable one the fields are assigned and this instance is returned.
		/// </summary>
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
			if (__GetContext__().IsImmutable)
			{
				// Comparison is by reference only, so a spread with equal content that is a
				// different instance still forces a copy.
				var updated = ((((((((((((((((object)__slot_NyfGlrGkyilLtyvbVhry87 ==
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
				to_8gauFyZJBtaQMaYv7qTIpmQ = updated;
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

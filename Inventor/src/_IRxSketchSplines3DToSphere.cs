/*
 * Declares the managed views of several COM interfaces from the Inventor automation server:
 * collections of 3D sketch splines, sketched symbol definitions, placed sketched symbols and 3D
 * sketches, a read-only sketch list, a software version record and a sphere surface. None of them
 * holds managed state. Each interface is an IUnknown-based vtable contract, so the runtime
 * forwards every call to the COM object behind the reference, and that server keeps all the data.
 * The collection interfaces share one shape: Type, usually Application, Count, a default indexer
 * at DISPID 0 and a restricted GetEnumerator that lets foreach work. Collections that can grow
 * also have an Add.
 */
namespace Inventor {
	/// <summary>
	/// ComImport with InterfaceIsIUnknown makes callers bind through the vtable, and the slot order
	/// follows the declaration order. Moving, inserting or deleting a member here shifts every
	/// later slot, so calls would reach the wrong native method. The GUID must equal the server's
	/// interface ID, or casting a COM object to this interface throws InvalidCastException.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	[System.Runtime.InteropServices.GuidAttribute("8B52E335-4DBA-42BA-B016-831D45AC83CB")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
	public interface _IRxSketchSplines3D {
		/// <summary>
		/// None of these members is marked PreserveSig, so the runtime reads the native HRESULT
		/// itself. A failing HRESULT is thrown as an exception, and the value shown as the C#
		/// return is the native out-retval parameter.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x7F000003)]
		Inventor.ObjectTypeEnum Type  {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// The result is marshaled as an interface pointer, so the caller gets a runtime-callable
		/// wrapper around the server's application object.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x7F000001)]
		Inventor.Application Application  {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		
		/// <summary>
		/// There is no caching on this side, so every read is a fresh COM call and reports the
		/// count as the server sees it at that moment.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x7F000006)]
		int Count  {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		
		/// <summary>
		/// DISPID 0 makes this the default member, which late-bound callers use for item access.
		/// The int index goes straight to the server, which decides the base and how an
		/// out-of-range value fails, so check loops against Count.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0)]
		Inventor.SketchSpline3D this[[System.Runtime.InteropServices.In] int index]  {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// TypeLibFunc(1) is the restricted flag. The custom marshaler wraps the native
		/// IEnumVARIANT in an IEnumerator so that C# foreach can walk the collection. Each element
		/// arrives as object and must be cast to SketchSpline3D.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFunc(1)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// Passes the FitPoints collection and a fit method to the server and returns the
		/// SketchSpline3D it reports. FitMethod is a C# optional parameter, so its default is baked
		/// into each caller when the caller is built. For example, Add(points) is sent as
		/// Add(points, SplineFitMethodEnum.kSweetSplineFit), and a new default here reaches a
		/// caller only after that caller is rebuilt.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		Inventor.SketchSpline3D Add([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Inventor.ObjectCollection FitPoints, [System.Runtime.InteropServices.In] Inventor.SplineFitMethodEnum FitMethod = Inventor.SplineFitMethodEnum.kSweetSplineFit);
	}

	/// <summary>
	/// This interface carries only FHidden, without the FOleAutomation flag the spline collection
	/// has. Its members are still a vtable contract, so the declaration order below must stay as it
	/// is.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	[System.Runtime.InteropServices.GuidAttribute("A907AEC9-A78F-11D5-8DF8-0010B541CAA8")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	public interface _IRxSketchedSymbolDefinition {
		[System.Runtime.InteropServices.DispId(0x7F000003)]
		Inventor.ObjectTypeEnum Type  {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		
		[System.Runtime.InteropServices.DispId(0x7F000001)]
		Inventor.Application Application  {

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		
		/// <summary>
		/// Typed as the _DrawingDocument interface, the same type that CopyTo takes as its target.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x7F000002)]
		Inventor._DrawingDocument Parent  {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		
		/// <summary>
		/// In a COM interface, bool is marshaled as VARIANT_BOOL by default, so the server's true
		/// and false map straight onto C# bool.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x07001F01)]
		bool IsReferenced  {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Has no DispId attribute. Calls through this interface use its vtable slot between
		/// IsReferenced and Sketch, and any failure the server reports is thrown as an exception.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Delete();

		
		/// <summary>
		/// Returns a DrawingSketch directly, while Edit hands back a DrawingSketch through an out
		/// parameter.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x07001F03)]
		Inventor.DrawingSketch Sketch  {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		
		/// <summary>
		/// Get-only here. BStr marshaling turns the native string into a new managed string on each
		/// read.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x07001F04)]
		string Name  {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}

		/// <summary>
		/// Because the out parameter is written explicitly, the native signature has one out
		/// interface pointer and no retval, so the sketch reaches the caller only through Result.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void Edit([System.Runtime.InteropServices.Out] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out Inventor.DrawingSketch Result);

		/// <summary>
		/// Both parameters are Optional, so ExitEdit() is legal. SaveChanges then takes its
		/// DefaultParameterValue of true, and SaveAsName, an object marshaled as a VARIANT, is
		/// filled with a missing-argument marker.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void ExitEdit([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue(true)] bool SaveChanges, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)]  object SaveAsName);

		/// <summary>
		/// The target is passed as a _DrawingDocument interface pointer, matching Parent's type.
		/// ReplaceExisting defaults to false, and like the other C# defaults here it is fixed into
		/// each caller when that caller is built.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		Inventor.SketchedSymbolDefinition CopyTo([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Inventor._DrawingDocument TargetDocument, [System.Runtime.InteropServices.In] bool ReplaceExisting = false);
	}

	/// <summary>
	/// This collection takes an object index rather than an int, and Add takes a name. Both set it
	/// apart from the spline and symbol collections.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	[System.Runtime.InteropServices.GuidAttribute("A907AEC7-A78F-11D5-8DF8-0010B541CAA8")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	public interface _IRxSketchedSymbolDefinitions {
		[System.Runtime.InteropServices.DispId(0x7F000003)]
		Inventor.ObjectTypeEnum Type  {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		[System.Runtime.InteropServices.DispId(0x7F000001)]
		Inventor.Application Application  {

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		
		/// <summary>
		/// UnmanagedType.Struct marshals the object as a VARIANT, so the index's managed type picks
		/// the variant type sent: an int goes as a 32-bit integer and a string as a BSTR. The
		/// server decides which kinds it accepts.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0)]
		Inventor.SketchedSymbolDefinition this[[System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object index]  {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		
		/// <summary>
		/// Declared after the indexer here, while the spline collection declares Count before it.
		/// Each interface's own order fixes its slots, so neither order can be copied to the other.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x7F000006)]
		int Count  {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// Uses the same restricted enumerator pattern as the other collections. foreach yields
		/// object values, which must be cast to SketchedSymbolDefinition.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFunc(1)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// Name crosses as a BSTR. Nothing in this declaration checks for a null, empty or
		/// duplicate name, so the server settles those cases, and any failing HRESULT it returns
		/// surfaces as an exception.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		Inventor.SketchedSymbolDefinition Add([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
	}

	/// <summary>
	/// Holds placed symbols and offers two placement methods: the hidden _Add, and the visible Add,
	/// which also takes Rotation and Scale.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	[System.Runtime.InteropServices.GuidAttribute("A907AED7-A78F-11D5-8DF8-0010B541CAA8")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden)]
	public interface _IRxSketchedSymbols {
		[System.Runtime.InteropServices.DispId(0x7F000003)]
		Inventor.ObjectTypeEnum Type  {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		
		[System.Runtime.InteropServices.DispId(0x7F000001)]
		Inventor.Application Application  {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		
		/// <summary>
		/// The int index is passed unchanged to the server. Bounds are not checked on this side, so
		/// keep indexes within the range reported by Count.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0)]
		Inventor.SketchedSymbol this[[System.Runtime.InteropServices.In] int index]  {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}


		[System.Runtime.InteropServices.DispId(0x7F000006)]
		int Count  {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFunc(1)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		System.Collections.IEnumerator GetEnumerator();

		/// <summary>
		/// TypeLibFunc(64) is the hidden flag, but this method still occupies the vtable slot
		/// before Add. It must stay declared, or Add would bind to the wrong native function. Its
		/// definition argument is a VARIANT, and PromptStrings is optional with no default value.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFunc(64)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		Inventor.SketchedSymbol _Add([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object SketchedSymbolDefinition, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Inventor.Point2d Position, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object PromptStrings);

		/// <summary>
		/// With two arguments, Add(def, pos) sends Rotation 0 and Scale 1 from the
		/// DefaultParameterValue attributes and leaves PromptStrings as a missing VARIANT.
		/// SketchedSymbolDefinition is typed object, not an interface, so whatever value the caller
		/// passes is packed into a VARIANT. Position is a Point2d interface pointer.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		Inventor.SketchedSymbol Add([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object SketchedSymbolDefinition, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Inventor.Point2d Position, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue(0d)] double Rotation, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.DefaultParameterValue(1d)] double Scale, [System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Optional] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object PromptStrings);
	}

	/// <summary>
	/// Declares its object-keyed indexer first, so its vtable begins with the default member rather
	/// than with Type as in the other collections.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	[System.Runtime.InteropServices.GuidAttribute("8D98F6BD-367D-49EB-80C1-2E2DD96D7BAC")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
	public interface _IRxSketches3D {
		/// <summary>
		/// The index is marshaled as a VARIANT, just like the definitions collection, so its
		/// managed type decides what the server receives.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0)]
		Inventor.Sketch3D this[[System.Runtime.InteropServices.In] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object index]  {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		
		[System.Runtime.InteropServices.DispId(0x7F000003)]
		Inventor.ObjectTypeEnum Type  {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		[System.Runtime.InteropServices.DispId(0x7F000001)]
		Inventor.Application Application  {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		
		/// <summary>
		/// Each read is a separate COM call, so the value can differ before and after a call to
		/// Add.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x7F000006)]
		int Count  {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// foreach over this collection yields object values, which must be cast to Sketch3D.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFunc(1)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		System.Collections.IEnumerator GetEnumerator();
		/// <summary>
		/// Sends no arguments and returns the Sketch3D wrapper that the server reports for the new
		/// entry.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		Inventor.Sketch3D Add();
	}

	/// <summary>
	/// A read-only surface with Type, Count, an int indexer and an enumerator, but no Application
	/// and no Add. Its items use the general Sketch type.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	[System.Runtime.InteropServices.GuidAttribute("C48587D1-D49D-4D3E-99D7-1441F203DEA6")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
	public interface _IRxSketchesEnumerator {
		[System.Runtime.InteropServices.DispId(0x7F000003)]
		Inventor.ObjectTypeEnum Type  {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		[System.Runtime.InteropServices.DispId(0x7F000006)]
		int Count  {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// The int index passes unchanged to the server, which owns the range check. Loops should
		/// stay within Count.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0)]
		Inventor.Sketch this[[System.Runtime.InteropServices.In] int index]  {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		[System.Runtime.InteropServices.TypeLibFunc(1)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		System.Collections.IEnumerator GetEnumerator();
	}

	/// <summary>
	/// DefaultMemberAttribute names Type, and Type carries DISPID 0, so the default member for
	/// late-bound callers is the object type and not an item accessor.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	[System.Runtime.InteropServices.GuidAttribute("076C16D0-4994-11D4-9E0F-0010A4C72F07")]
	[System.Reflection.DefaultMemberAttribute("Type")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
	public interface _IRxSoftwareVersion {
		[System.Runtime.InteropServices.DispId(0)]
		Inventor.ObjectTypeEnum Type  {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}
		
		/// <summary>
		/// Each version field is its own COM call. Major, Minor and ServicePack read one after
		/// another are separate round trips, not one snapshot.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x03003701)]
		int Major  {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		
		[System.Runtime.InteropServices.DispId(0x03003702)]
		int Minor  {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		
		[System.Runtime.InteropServices.DispId(0x03003703)]
		int ServicePack  {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		
		[System.Runtime.InteropServices.DispId(0x03003705)]
		int BetaVersion  {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		
		/// <summary>
		/// Marshaled as VARIANT_BOOL, like other bool members of these COM interfaces.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x03003706)]
		bool NotProduction  {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		
		[System.Runtime.InteropServices.DispId(0x03003707)]
		int BuildIdentifier  {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
		}

		
		/// <summary>
		/// TypeLibFunc(64) on the getter hides this member and the two after it from browsers, but
		/// they keep their vtable slots. They must stay in place so that DisplayName still binds
		/// correctly.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x03003708)]
		int _InternalBuildIdentifier  {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.TypeLibFunc(64)]
			get;
		}

		
		[System.Runtime.InteropServices.DispId(0x03003709)]
		int _DebugBuildIdentifier  {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.TypeLibFunc(64)]
			get;
		}

		
		[System.Runtime.InteropServices.DispId(0x0300370A)]
		int _PatchBuildIdentifier  {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[System.Runtime.InteropServices.TypeLibFunc(64)]
			get;
		}

		
		/// <summary>
		/// Its DISPID, 0x03003704, falls between ServicePack and BetaVersion, yet it is declared
		/// last. Late-bound calls go by DISPID and early-bound calls go by slot. Moving it up to
		/// follow the DISPID sequence would shift it and every slot after it.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x03003704)]
		string DisplayName  {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
		}
	}

	/// <summary>
	/// Exposes a sphere's center and radius two ways: as raw data through GetSphereData and
	/// PutSphereData, and as the CenterPoint and Radius properties. Evaluator gives access to the
	/// surface evaluator.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
	[System.Runtime.InteropServices.GuidAttribute("5DF8609F-6B16-11D3-B794-0060B0F159EF")]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
	public interface _IRxSphere {
		/// <summary>
		/// CenterPoint is ref and In/Out, so the caller passes an array variable that the server
		/// may fill or replace, while Radius is out only. These two methods have no DispId and
		/// occupy the first two vtable slots.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void GetSphereData([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref System.Array CenterPoint, [System.Runtime.InteropServices.Out] out double Radius);
		/// <summary>
		/// Mirrors GetSphereData, but Radius is input only. CenterPoint is still ref In/Out, so the
		/// caller's array variable may hold different contents after the call.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
		void PutSphereData([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref System.Array CenterPoint, [System.Runtime.InteropServices.In] double Radius);

		/// <summary>
		/// The getter and setter both pass a Point interface pointer. Assigning a point is a single
		/// COM call, and the server decides how it applies it.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x04003A33)]
		Inventor.Point CenterPoint  {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			set;
		}

		
		/// <summary>
		/// The getter and setter pass a plain double with no range check on this side. Zero,
		/// negative or non-finite radii are accepted or refused by the server alone, and a refusal
		/// surfaces as an exception.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x04003A34)]
		double Radius  {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			get;
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[param: System.Runtime.InteropServices.In]
			set;
		}
		
		/// <summary>
		/// Get-only. It returns the sphere's SurfaceEvaluator as an interface wrapper from the
		/// server.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0x04003A38)]
		Inventor.SurfaceEvaluator Evaluator  {
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
	}
}

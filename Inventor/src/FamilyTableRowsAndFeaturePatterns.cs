/*
 * Declares managed views of COM interfaces whose objects come from an external COM server. They
 * cover family table rows and a collection of them, family templates and a collection of them, an
 * assembly occurrence pattern tied to a feature pattern, and one element of a feature pattern.
 * None of these types has managed code: each member call goes through the runtime's COM wrapper to
 * the server, which holds all state. The collection types share one shape (Count, a default
 * indexer and a marshaled enumerator), so callers can loop by index or with foreach. Parent and
 * Application lead back up the object graph.
 */
namespace Inventor
{
	/// <summary>
	/// ComImport with this Guid binds the interface to the COM interface of that identifier.
	/// Casting a server object to this type queries the server for that identifier, so changing the
	/// Guid makes such casts throw InvalidCastException.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Runtime.InteropServices.Guid("42038E16-C122-4AD8-BC72-D6BBCC2ABD84")]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
	public interface FamilyTableRow
	{
		/// <summary>
		/// On a dual interface the early-bound vtable slots follow the order in which members are
		/// declared here. Reordering, inserting or removing members sends early-bound calls to the
		/// wrong server method, while late-bound callers use the DispId values instead.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2130706435)]
		Inventor.ObjectTypeEnum Type
		{
			// Each accessor repeats its property's DispId, and the two must stay equal so
			// early-bound and late-bound callers reach the same member.
			[System.Runtime.InteropServices.DispId(2130706435)]
			[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
			get;
		}
		[System.Runtime.InteropServices.DispId(2130706434)]
		Inventor.FamilyTable Parent
		{
			// Marshaling as Interface means the returned COM pointer is wrapped in a
			// runtime-callable wrapper typed as FamilyTable, not returned as a raw object.
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
			[System.Runtime.InteropServices.DispId(2130706434)]
			get;
		}
		[System.Runtime.InteropServices.DispId(2130706433)]
		Inventor.Application Application
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
			[System.Runtime.InteropServices.DispId(2130706433)]
			get;
		}
		/// <summary>
		/// DispId 0 makes this indexer the default member, so late-bound callers reach it with
		/// plain call syntax on the row. The int index passes straight to the server, which decides
		/// the valid range; Count gives the number of cells.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0)]
		Inventor.FamilyTableCell this[[System.Runtime.InteropServices.In()] int index]
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.InteropServices.DispId(0)]
			[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
			get;
		}
		/// <summary>
		/// Count comes from the server on each read, so it reflects the row as the server holds it
		/// at that moment.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2130706438)]
		int Count
		{
			[System.Runtime.InteropServices.DispId(2130706438)]
			[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
			get;
		}
		/// <summary>
		/// DispId -4 is the standard COM enumerator id. The custom marshaler turns the server's
		/// IEnumVARIANT into an IEnumerator. Although the interface does not derive from
		/// IEnumerable, C# foreach finds this public GetEnumerator by pattern; items arrive as
		/// object and need casting to FamilyTableCell.
		/// </summary>
		[System.Runtime.InteropServices.DispId(-4)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		System.Collections.IEnumerator GetEnumerator();
		/// <summary>
		/// The BStr return is converted to a managed string by the marshaler, which also releases
		/// the native string, so callers get an ordinary string.
		/// </summary>
		[System.Runtime.InteropServices.DispId(50396417)]
		string RowId
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
			[System.Runtime.InteropServices.DispId(50396417)]
			get;
		}
	}
	/// <summary>
	/// Collection of family table rows with the same dual, hidden layout as the row type. Its
	/// members are read-only from this side.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Runtime.InteropServices.Guid("C2454363-405C-475F-AACA-E3CDD4333468")]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
	public interface FamilyTableRowsEnumerator
	{
		[System.Runtime.InteropServices.DispId(2130706435)]
		Inventor.ObjectTypeEnum Type
		{
			[System.Runtime.InteropServices.DispId(2130706435)]
			[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
			get;
		}
		/// <summary>
		/// UnmanagedType.Struct on an object parameter marshals it as a VARIANT. Whatever boxed
		/// value the caller passes reaches the server with its type tag, and the server decides
		/// which kinds of index it accepts.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0)]
		Inventor.FamilyTableRow this[[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object index]
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.InteropServices.DispId(0)]
			[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
			get;
		}
		[System.Runtime.InteropServices.DispId(2130706438)]
		int Count
		{
			[System.Runtime.InteropServices.DispId(2130706438)]
			[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
			get;
		}
		/// <summary>
		/// Enumerates the rows through the same IEnumVARIANT-to-IEnumerator marshaling as the row
		/// type, so foreach items must be cast to FamilyTableRow.
		/// </summary>
		[System.Runtime.InteropServices.DispId(-4)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		System.Collections.IEnumerator GetEnumerator();
	}
	/// <summary>
	/// Read-only view of one family template. It links up to its Family through Parent and exposes
	/// an Id and a file path query.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Runtime.InteropServices.Guid("B01F645E-8D30-4334-A08E-092AEE938A3C")]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
	public interface FamilyTemplate
	{
		[System.Runtime.InteropServices.DispId(2130706435)]
		Inventor.ObjectTypeEnum Type
		{
			[System.Runtime.InteropServices.DispId(2130706435)]
			[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
			get;
		}
		/// <summary>
		/// Parent is typed as Family here, unlike the row type whose Parent is a FamilyTable, so
		/// the two cannot be navigated the same way.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2130706434)]
		Inventor.Family Parent
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.InteropServices.DispId(2130706434)]
			[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
			get;
		}
		[System.Runtime.InteropServices.DispId(2130706433)]
		Inventor.Application Application
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.InteropServices.DispId(2130706433)]
			[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
			get;
		}
		/// <summary>
		/// Id is a plain int read from the server on each access; nothing on this side caches it.
		/// </summary>
		[System.Runtime.InteropServices.DispId(50403841)]
		int Id
		{
			[System.Runtime.InteropServices.DispId(50403841)]
			[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
			get;
		}
		/// <summary>
		/// A bool parameter on a COM interface method is marshaled by default as VARIANT_BOOL. The
		/// server uses FileNameOnly to choose the form of the returned path string, which comes
		/// back as a BStr.
		/// </summary>
		[System.Runtime.InteropServices.DispId(50403842)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
		string GetFile([System.Runtime.InteropServices.In()] bool FileNameOnly);
	}
	/// <summary>
	/// Collection of family templates. It mirrors the rows collection: a VARIANT-typed default
	/// indexer, Count and a marshaled enumerator.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Runtime.InteropServices.Guid("4EA84549-CECE-44B3-82E7-FF311EE89238")]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
	public interface FamilyTemplatesEnumerator
	{
		[System.Runtime.InteropServices.DispId(2130706435)]
		Inventor.ObjectTypeEnum Type
		{
			[System.Runtime.InteropServices.DispId(2130706435)]
			[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
			get;
		}
		/// <summary>
		/// The index is passed as a VARIANT, as in the rows collection, so its accepted kinds are
		/// set by the server.
		/// </summary>
		[System.Runtime.InteropServices.DispId(0)]
		Inventor.FamilyTemplate this[[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object index]
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.InteropServices.DispId(0)]
			[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
			get;
		}
		[System.Runtime.InteropServices.DispId(2130706438)]
		int Count
		{
			[System.Runtime.InteropServices.DispId(2130706438)]
			[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
			get;
		}
		/// <summary>
		/// foreach over this collection yields objects that must be cast to FamilyTemplate.
		/// </summary>
		[System.Runtime.InteropServices.DispId(-4)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
		[System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden | System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
		System.Collections.IEnumerator GetEnumerator();
	}
	/// <summary>
	/// Unlike the family types above, this interface and its members carry no FHidden flags, so
	/// they appear in type library browsers. The vtable order rule still applies to its member
	/// list.
	/// </summary>
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Runtime.InteropServices.Guid("773C0E8F-2C4C-4871-93F7-AF9483171461")]
	public interface FeatureBasedOccurrencePattern
	{
		[System.Runtime.InteropServices.DispId(2130706435)]
		Inventor.ObjectTypeEnum Type
		{
			[System.Runtime.InteropServices.DispId(2130706435)]
			get;
		}
		[System.Runtime.InteropServices.DispId(2130706433)]
		Inventor.Application Application
		{
			[System.Runtime.InteropServices.DispId(2130706433)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		[System.Runtime.InteropServices.DispId(2130706434)]
		Inventor.AssemblyComponentDefinition Parent
		{
			[System.Runtime.InteropServices.DispId(2130706434)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// Name has both accessors, each marshaling the string as a BStr, so a set passes a native
		/// string copy to the server.
		/// </summary>
		[System.Runtime.InteropServices.DispId(100668932)]
		string Name
		{
			[System.Runtime.InteropServices.DispId(100668932)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;
			[System.Runtime.InteropServices.DispId(100668932)]
			[param: System.Runtime.InteropServices.In()]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set;
		}
		/// <summary>
		/// HealthStatus is a read-only enum the server computes; the caller cannot set it.
		/// </summary>
		[System.Runtime.InteropServices.DispId(100668929)]
		Inventor.HealthStatusEnum HealthStatus
		{
			[System.Runtime.InteropServices.DispId(100668929)]
			get;
		}
		/// <summary>
		/// Gives the elements the server produced for this pattern, as an OccurrencePatternElements
		/// wrapper.
		/// </summary>
		[System.Runtime.InteropServices.DispId(100668930)]
		Inventor.OccurrencePatternElements OccurrencePatternElements
		{
			[System.Runtime.InteropServices.DispId(100668930)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// ParentOccurrences can be replaced. The setter marshals the given ObjectCollection as an
		/// interface pointer, so it must be a COM-backed collection the server can read.
		/// </summary>
		[System.Runtime.InteropServices.DispId(100668931)]
		Inventor.ObjectCollection ParentOccurrences
		{
			[System.Runtime.InteropServices.DispId(100668931)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
			[System.Runtime.InteropServices.DispId(100668931)]
			[param: System.Runtime.InteropServices.In()]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			set;
		}
		[System.Runtime.InteropServices.DispId(100668933)]
		void Delete();
		[System.Runtime.InteropServices.DispId(2130706452)]
		Inventor.AttributeSets AttributeSets
		{
			[System.Runtime.InteropServices.DispId(2130706452)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// ReferenceKey is passed by ref with In and Out, so the caller must supply an array
		/// variable, and the server may fill it or replace it; the variable holds the result after
		/// the call. KeyContext defaults to 0 in C# when omitted and is passed as given.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2130706454)]
		void GetReferenceKey([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref System.Array ReferenceKey, [System.Runtime.InteropServices.In()] int KeyContext = 0);
		/// <summary>
		/// FeaturePattern is typed as object and marshaled as IDispatch in both directions. A
		/// getter result must be cast to the expected pattern type, and a setter value must expose
		/// IDispatch.
		/// </summary>
		[System.Runtime.InteropServices.DispId(100669185)]
		object FeaturePattern
		{
			[System.Runtime.InteropServices.DispId(100669185)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			get;
			[System.Runtime.InteropServices.DispId(100669185)]
			[param: System.Runtime.InteropServices.In()]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			set;
		}
	}
	/// <summary>
	/// One element of a feature pattern, owned by a PartFeature through Parent. It exposes its
	/// position index, faces, suppression flag and placement matrix.
	/// </summary>
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.Guid("1A60195B-72BF-4714-9392-1212EC6260CB")]
	public interface FeaturePatternElement
	{
		[System.Runtime.InteropServices.DispId(2130706435)]
		Inventor.ObjectTypeEnum Type
		{
			[System.Runtime.InteropServices.DispId(2130706435)]
			get;
		}
		[System.Runtime.InteropServices.DispId(2130706433)]
		Inventor.Application Application
		{
			[System.Runtime.InteropServices.DispId(2130706433)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		[System.Runtime.InteropServices.DispId(2130706434)]
		Inventor.PartFeature Parent
		{
			[System.Runtime.InteropServices.DispId(2130706434)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		[System.Runtime.InteropServices.DispId(2130706452)]
		Inventor.AttributeSets AttributeSets
		{
			[System.Runtime.InteropServices.DispId(2130706452)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// The index is read-only and comes from the server; the range it uses is not shown here.
		/// </summary>
		[System.Runtime.InteropServices.DispId(83923969)]
		int index
		{
			[System.Runtime.InteropServices.DispId(83923969)]
			get;
		}
		/// <summary>
		/// Returns the Faces belonging to this element as a wrapped COM collection.
		/// </summary>
		[System.Runtime.InteropServices.DispId(83923970)]
		Inventor.Faces Faces
		{
			[System.Runtime.InteropServices.DispId(83923970)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// Suppressed is writable, so setting it asks the server to change the element's state; the
		/// getter reads the current value back.
		/// </summary>
		[System.Runtime.InteropServices.DispId(83923971)]
		bool Suppressed
		{
			[System.Runtime.InteropServices.DispId(83923971)]
			get;
			[System.Runtime.InteropServices.DispId(83923971)]
			[param: System.Runtime.InteropServices.In()]
			set;
		}
		/// <summary>
		/// Transform returns a Matrix wrapper and has no setter, so the placement cannot be changed
		/// through this member.
		/// </summary>
		[System.Runtime.InteropServices.DispId(83923972)]
		Inventor.Matrix Transform
		{
			[System.Runtime.InteropServices.DispId(83923972)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// Same in-out reference key call as on the occurrence pattern: pass an array variable by
		/// ref and read it back after the call, with KeyContext defaulting to 0.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2130706454)]
		void GetReferenceKey([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref System.Array ReferenceKey, [System.Runtime.InteropServices.In()] int KeyContext = 0);
	}
}

/*
 * Declares an IDispatch-only COM interface for a two-line angle dimension constraint in a sketch.
 * It exposes the constraint's lines, its parameter and its display settings, along with a
 * NativeObject of type TwoLineAngleDimConstraint and a ContainingOccurrence. Every call is
 * forwarded by DispId through IDispatch, so the getter and setter of a property share one DispId,
 * and that number must stay matched to the server. Objects returned with interface marshaling
 * arrive as runtime-callable wrappers that hold COM references.
 */
namespace Inventor
{
	[System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	[System.Runtime.InteropServices.GuidAttribute("C7A68CF7-14FA-11D6-8E01-0010B541CAA8")]
	[System.Runtime.InteropServices.ComImport()]
	public interface TwoLineAngleDimConstraintProxy
	{
		[System.Runtime.InteropServices.DispIdAttribute(2130706435)]
		Inventor.ObjectTypeEnum Type
		{
			[System.Runtime.InteropServices.DispIdAttribute(2130706435)]
			get;
		}
		[System.Runtime.InteropServices.DispIdAttribute(2130706433)]
		Inventor.Application Application
		{
			[System.Runtime.InteropServices.DispIdAttribute(2130706433)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		[System.Runtime.InteropServices.DispIdAttribute(2130706434)]
		Inventor.Sketch Parent
		{
			[System.Runtime.InteropServices.DispIdAttribute(2130706434)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// TextPoint can be read and written. The setter passes a Point2d in only, marshaled as an
		/// interface pointer. Both accessors use the same DispId, and the server tells them apart
		/// by the kind of invoke.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(83907841)]
		Inventor.Point2d TextPoint
		{
			[System.Runtime.InteropServices.DispIdAttribute(83907841)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(83907841)]
			[param: System.Runtime.InteropServices.In()]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			set;
		}
		/// <summary>
		/// Driven is a plain bool in both directions and needs no marshaling hint, because the
		/// interop layer converts it to the automation boolean type.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(83907842)]
		bool Driven
		{
			[System.Runtime.InteropServices.DispIdAttribute(83907842)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(83907842)]
			[param: System.Runtime.InteropServices.In()]
			set;
		}
		[System.Runtime.InteropServices.DispIdAttribute(83907843)]
		Inventor.Parameter Parameter
		{
			[System.Runtime.InteropServices.DispIdAttribute(83907843)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// Delete takes no arguments and returns nothing, so a failure on the server side can only
		/// show up as an exception.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(83907844)]
		void Delete();
		[System.Runtime.InteropServices.DispIdAttribute(2130706452)]
		Inventor.AttributeSets AttributeSets
		{
			[System.Runtime.InteropServices.DispIdAttribute(2130706452)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// GetReferenceKey fills ReferenceKey in place. The array is passed by reference both in
		/// and out, so the caller supplies an array variable and reads the result from it
		/// afterward. KeyContext is optional and becomes 0 when omitted.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(2130706454)]
		void GetReferenceKey([System.Runtime.InteropServices.InAttribute(), System.Runtime.InteropServices.OutAttribute()] ref System.Array ReferenceKey, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] int KeyContext);
		/// <summary>
		/// _DisplayValue and Visible carry the hidden flag on every accessor. That only keeps them
		/// out of type-library browsing, and from C# they remain ordinary read-write members.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(83907845)]
		double _DisplayValue
		{
			[System.Runtime.InteropServices.DispIdAttribute(83907845)]
			[System.Runtime.InteropServices.TypeLibFuncAttribute(flags: System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(83907845)]
			[System.Runtime.InteropServices.TypeLibFuncAttribute(flags: System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
			[param: System.Runtime.InteropServices.In()]
			set;
		}
		[System.Runtime.InteropServices.DispIdAttribute(83907846)]
		bool Visible
		{
			[System.Runtime.InteropServices.DispIdAttribute(83907846)]
			[System.Runtime.InteropServices.TypeLibFuncAttribute(flags: System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
			get;
			[System.Runtime.InteropServices.DispIdAttribute(83907846)]
			[System.Runtime.InteropServices.TypeLibFuncAttribute(flags: System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
			[param: System.Runtime.InteropServices.In()]
			set;
		}
		/// <summary>
		/// LineOne and LineTwo are read-only and return the SketchLine objects this constraint
		/// references, so neither can be reassigned through this interface.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(83906049)]
		Inventor.SketchLine LineOne
		{
			[System.Runtime.InteropServices.DispIdAttribute(83906049)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		[System.Runtime.InteropServices.DispIdAttribute(83906050)]
		Inventor.SketchLine LineTwo
		{
			[System.Runtime.InteropServices.DispIdAttribute(83906050)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// NativeObject returns the same constraint typed as TwoLineAngleDimConstraint rather than
		/// through this interface.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(67114033)]
		Inventor.TwoLineAngleDimConstraint NativeObject
		{
			[System.Runtime.InteropServices.DispIdAttribute(67114033)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// ContainingOccurrence is read-only and returns a ComponentOccurrence, with the COM
		/// pointer wrapped as an interface.
		/// </summary>
		[System.Runtime.InteropServices.DispIdAttribute(67114035)]
		Inventor.ComponentOccurrence ContainingOccurrence
		{
			[System.Runtime.InteropServices.DispIdAttribute(67114035)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
	}
}

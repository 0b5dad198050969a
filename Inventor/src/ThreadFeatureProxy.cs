/*
 * Declares the late-bound COM interface through which .NET code reads and changes a thread feature
 * object held by the Inventor COM server. No managed code runs behind any member. ComImport tells
 * the runtime the object lives in COM. With InterfaceIsIDispatch, each accessor and method call
 * goes through IDispatch using its DispId. Arguments and results are converted as each MarshalAs
 * states: BSTR strings, interface pointers, VARIANTs and SAFEARRAYs. The members keep no managed
 * state, so every value is read from or written to the server object when the call is made.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.ComTypes;

namespace Inventor
{
	/// <summary>
	/// The GUID names the interface to COM. Because the interface is dispatch-only, calls bind by
	/// DispId rather than by vtable slot, so reordering members here does not change which server
	/// member a call reaches.
	/// </summary>
	[global::System.Runtime.InteropServices.ComImportAttribute()]
	[global::System.Runtime.InteropServices.GuidAttribute("DA05EA7F-D509-4D65-AA86-AB596110425C")]
	[global::System.Runtime.InteropServices.InterfaceTypeAttribute(global::System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface ThreadFeatureProxy
	{
		/// <summary>
		/// Each DispId must equal the one the server's type library gives this member. The same id
		/// is repeated on the accessor so the getter binds to it too.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(2130706435)]
		Inventor.ObjectTypeEnum Type
		{
			// PreserveSig with InternalCall marks an accessor with no managed body; the runtime
			// supplies the call into the COM object.
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(2130706435)]
			get;
		}

		[global::System.Runtime.InteropServices.DispIdAttribute(2130706433)]
		Inventor.Application Application
		{
			// The Application object comes back as a COM interface pointer wrapped by the runtime
			// in a callable wrapper, so its lifetime follows that wrapper rather than this object.
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
			[global::System.Runtime.InteropServices.DispIdAttribute(2130706433)]
			get;
		}

		[global::System.Runtime.InteropServices.DispIdAttribute(2130706434)]
		Inventor.ComponentDefinition Parent
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
			[global::System.Runtime.InteropServices.DispIdAttribute(2130706434)]
			get;
		}

		/// <summary>
		/// Read-only here: the interface declares only a getter, so the AttributeSets reference
		/// itself cannot be replaced through it.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(2130706452)]
		Inventor.AttributeSets AttributeSets
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
			[global::System.Runtime.InteropServices.DispIdAttribute(2130706452)]
			get;
		}

		[global::System.Runtime.InteropServices.DispIdAttribute(83886849)]
		string Name
		{
			// The getter converts the server's BSTR into a managed string.
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
			[global::System.Runtime.InteropServices.DispIdAttribute(83886849)]
			get;
			// The setter converts the managed string back to a BSTR. InAttribute makes the value
			// flow only into the server.
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(83886849)]
			[param: global::System.Runtime.InteropServices.InAttribute]
			[param: global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.BStr)]
			set;
		}

		[global::System.Runtime.InteropServices.DispIdAttribute(83886850)]
		Inventor.HealthStatusEnum HealthStatus
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(83886850)]
			get;
		}

		/// <summary>
		/// Over IDispatch a bool travels as a VARIANT_BOOL and is converted on each get and set.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(83886853)]
		bool Adaptive
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(83886853)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(83886853)]
			[param: global::System.Runtime.InteropServices.InAttribute]
			set;
		}

		#region Methods

		/// <summary>
		/// The C# default values are compiled into the caller's call site, so any flag left out is
		/// sent as false. All three are input only.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(83886851)]
		void Delete([global::System.Runtime.InteropServices.InAttribute]  bool RetainConsumedSketches = false, [global::System.Runtime.InteropServices.InAttribute]  bool RetainDependentFeaturesAndSketches = false, [global::System.Runtime.InteropServices.InAttribute]  bool RetainDependentWorkFeatures = false);

		#endregion
		/// <summary>
		/// Read-only; the Box comes back as an interface pointer.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(83886852)]
		Inventor.Box RangeBox
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
			[global::System.Runtime.InteropServices.DispIdAttribute(83886852)]
			get;
		}

		[global::System.Runtime.InteropServices.DispIdAttribute(83886854)]
		Inventor.Faces Faces
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
			[global::System.Runtime.InteropServices.DispIdAttribute(83886854)]
			get;
		}

		/// <summary>
		/// Read-only; the SurfaceBody comes back as an interface pointer.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(83886857)]
		Inventor.SurfaceBody SurfaceBody
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
			[global::System.Runtime.InteropServices.DispIdAttribute(83886857)]
			get;
		}

		/// <summary>
		/// Read and write, with the same bool conversion as Adaptive.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(83886858)]
		bool Suppressed
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(83886858)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(83886858)]
			[param: global::System.Runtime.InteropServices.InAttribute]
			set;
		}

		#region Methods
		/// <summary>
		/// Yields two results. The style object is the return value, and the source kind arrives
		/// through the out parameter, which the caller must supply even when it ignores it.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[return: global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
		[global::System.Runtime.InteropServices.DispIdAttribute(83886859)]
		Inventor.RenderStyle GetRenderStyle(out Inventor.StyleSourceTypeEnum StyleSourceType);

		/// <summary>
		/// RenderStyle travels as a VARIANT because it is marked UnmanagedType.Struct. Being
		/// Optional, C# callers may leave it out and Type.Missing is passed in its place.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(83886861)]
		void SetRenderStyle([global::System.Runtime.InteropServices.InAttribute] Inventor.StyleSourceTypeEnum StyleSourceType, [global::System.Runtime.InteropServices.OptionalAttribute][global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]  object RenderStyle);

		/// <summary>
		/// ReferenceKey is a SAFEARRAY passed in both directions, so the server may replace the
		/// caller's array. Read the key from the variable after the call returns. KeyContext is
		/// sent as 0 when omitted.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(2130706454)]
		void GetReferenceKey([global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.OutAttribute] ref  System.Array ReferenceKey, [global::System.Runtime.InteropServices.InAttribute]  int KeyContext = 0);
		#endregion
		#region Methods

		/// <summary>
		/// Before is a single input flag passed to the server; this interface returns nothing from
		/// the call.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(2130706472)]
		void SetEndOfPart([global::System.Runtime.InteropServices.InAttribute] bool Before);
		#endregion
		/// <summary>
		/// Read-only; an enumerator interface pointer is returned.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(83886862)]
		Inventor.ComponentOccurrencesEnumerator Participants
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
			[global::System.Runtime.InteropServices.DispIdAttribute(83886862)]
			get;
		}

		#region Methods

		/// <summary>
		/// The occurrence is passed as an interface pointer. It must be a live COM object the
		/// server can recognize.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(83886863)]
		void RemoveParticipant([global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]  Inventor.ComponentOccurrence Occurrence);
		#endregion
		/// <summary>
		/// Read and write bool with the same VARIANT_BOOL conversion as the other flags.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(83916801)]
		bool DisplayInModel
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(83916801)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(83916801)]
			[param: global::System.Runtime.InteropServices.InAttribute]
			set;
		}

		/// <summary>
		/// Returns a Faces collection pointer, not a single face.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(83916802)]
		Inventor.Faces ThreadedFace
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
			[global::System.Runtime.InteropServices.DispIdAttribute(83916802)]
			get;
		}

		/// <summary>
		/// StartEdge here is an Edges collection, while SetThreadDepth takes a single Edge under
		/// the same name.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(83916803)]
		Inventor.Edges StartEdge
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
			[global::System.Runtime.InteropServices.DispIdAttribute(83916803)]
			get;
		}

		/// <summary>
		/// Read and write flag; both accessors share the DispId.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(83916804)]
		bool DirectionReversed
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(83916804)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(83916804)]
			[param: global::System.Runtime.InteropServices.InAttribute]
			set;
		}

		/// <summary>
		/// Read and write flag; its interplay with ThreadDepth is decided by the server, not here.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(83916805)]
		bool FullDepth
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(83916805)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(83916805)]
			[param: global::System.Runtime.InteropServices.InAttribute]
			set;
		}

		#region Methods

		/// <summary>
		/// ThreadDepth is sent as a VARIANT, so the caller picks its runtime type and the server
		/// decides what it accepts. StartEdge goes as one Edge interface pointer.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[global::System.Runtime.InteropServices.DispIdAttribute(83916810)]
		void SetThreadDepth([global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Struct)]  object ThreadDepth, [global::System.Runtime.InteropServices.InAttribute][global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]  Inventor.Edge StartEdge);
		#endregion
		/// <summary>
		/// No setter is declared, so SetThreadDepth is the only member here whose signature takes a
		/// depth value.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(83916806)]
		Inventor.Parameter ThreadDepth
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
			[global::System.Runtime.InteropServices.DispIdAttribute(83916806)]
			get;
		}

		/// <summary>
		/// Read-only Parameter pointer; this interface has no member that takes an offset value.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(83916807)]
		Inventor.Parameter ThreadOffset
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
			[global::System.Runtime.InteropServices.DispIdAttribute(83916807)]
			get;
		}

		/// <summary>
		/// Enum values cross as their underlying integers, so no MarshalAs is needed.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(83916808)]
		Inventor.ThreadTypeEnum ThreadInfoType
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(83916808)]
			get;
		}

		/// <summary>
		/// Both directions marshal a ThreadInfo interface pointer. The setter passes the caller's
		/// object reference to the server.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(83916809)]
		Inventor.ThreadInfo ThreadInfo
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
			[global::System.Runtime.InteropServices.DispIdAttribute(83916809)]
			get;
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[global::System.Runtime.InteropServices.DispIdAttribute(83916809)]
			[param: global::System.Runtime.InteropServices.InAttribute]
			[param: global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
			set;
		}

		/// <summary>
		/// Returns Inventor.ThreadFeature, a different interface type from this one, so members
		/// reached through it bind by that interface's DispIds.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(67114033)]
		Inventor.ThreadFeature NativeObject
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
			[global::System.Runtime.InteropServices.DispIdAttribute(67114033)]
			get;
		}

		/// <summary>
		/// Read-only; the ComponentOccurrence comes back as an interface pointer wrapped by the
		/// runtime.
		/// </summary>
		[global::System.Runtime.InteropServices.DispIdAttribute(67114035)]
		Inventor.ComponentOccurrence ContainingOccurrence
		{
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			[return: global::System.Runtime.InteropServices.MarshalAsAttribute(UnmanagedType.Interface)]
			[global::System.Runtime.InteropServices.DispIdAttribute(67114035)]
			get;
		}
	}
}

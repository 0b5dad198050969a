/*
 * Declares a COM dispatch interface through which managed code reads and edits a thread feature
 * that belongs to a component definition. It covers the feature's name, health, suppression,
 * faces, body and render style, its participants, and its thread depth, offset, direction and
 * thread data. Each call is routed through IDispatch by its DispId, so the DispIds, not the order
 * of the members, must match the server. A property's getter and setter share one DispId and
 * differ only in the invoke kind IDispatch receives.
 */
namespace Inventor
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System;

	/// <summary>
	/// Marked dispatch-only, so no vtable layout is assumed; the Guid is the interface identifier
	/// used when a COM object is cast to this type.
	/// </summary>
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[Guid("F8957621-7E89-4CB8-AFCA-CE11A556E7A2")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[ComImport]
	public interface ThreadFeature
	{
		/// <summary>
		/// Enum values cross the boundary as 32-bit integers, as the I4 marshalling on this getter
		/// and on the other enum members states.
		/// </summary>
		[DispId(2130706435)]
		ObjectTypeEnum Type
		{
			[DispId(2130706435)]
			[return: MarshalAs(UnmanagedType.I4)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}
		[DispId(2130706433)]
		Application Application
		{
			[DispId(2130706433)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}
		[DispId(2130706434)]
		ComponentDefinition Parent
		{
			[DispId(2130706434)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}
		[DispId(2130706452)]
		AttributeSets AttributeSets
		{
			[DispId(2130706452)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// The string crosses as a BSTR in both directions; the getter and setter reach the server
		/// under the same DispId.
		/// </summary>
		[DispId(83886849)]
		string Name
		{
			[DispId(83886849)]
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[DispId(83886849)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			set;
		}
		[DispId(83886850)]
		HealthStatusEnum HealthStatus
		{
			[DispId(83886850)]
			[return: MarshalAs(UnmanagedType.I4)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// VariantBool marshalling sends true as -1 and false as 0, the COM VARIANT_BOOL form;
		/// every bool member here uses it.
		/// </summary>
		[DispId(83886853)]
		bool Adaptive
		{
			[DispId(83886853)]
			[return: MarshalAs(UnmanagedType.VariantBool)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[DispId(83886853)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			set;
		}
		/// <summary>
		/// Each of the three flags defaults to false, so a bare Delete() call asks the server to
		/// keep none of the consumed sketches, dependent features and sketches, or dependent work
		/// features.
		/// </summary>
		[DispId(83886851)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Delete([MarshalAs(UnmanagedType.VariantBool), In] bool RetainConsumedSketches = false, [MarshalAs(UnmanagedType.VariantBool), In] bool RetainDependentFeaturesAndSketches = false, [MarshalAs(UnmanagedType.VariantBool), In] bool RetainDependentWorkFeatures = false);
		[DispId(83886852)]
		Box RangeBox
		{
			[DispId(83886852)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}
		[DispId(83886854)]
		Faces Faces
		{
			[DispId(83886854)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}
		[DispId(83886857)]
		SurfaceBody SurfaceBody
		{
			[DispId(83886857)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}
		[DispId(83886858)]
		bool Suppressed
		{
			[DispId(83886858)]
			[return: MarshalAs(UnmanagedType.VariantBool)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[DispId(83886858)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			set;
		}
		/// <summary>
		/// Gives back the style as the return value and reports through the out argument which
		/// source that style comes from.
		/// </summary>
		[DispId(83886859)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		RenderStyle GetRenderStyle([MarshalAs(UnmanagedType.I4), Out] out StyleSourceTypeEnum StyleSourceType);
		/// <summary>
		/// The style is passed as a VARIANT and is marked Optional, so callers may leave it out and
		/// send only the source type.
		/// </summary>
		[DispId(83886861)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetRenderStyle([MarshalAs(UnmanagedType.I4), In] StyleSourceTypeEnum StyleSourceType, [MarshalAs(UnmanagedType.Struct), In, Optional] object RenderStyle);
		/// <summary>
		/// The array is passed in and out, so the server can hand back a different array in its
		/// place; KeyContext is 0 when the caller omits it.
		/// </summary>
		[DispId(2130706454)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void GetReferenceKey([In, Out] ref Array ReferenceKey, [In] int KeyContext = 0);
		[DispId(2130706472)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetEndOfPart([MarshalAs(UnmanagedType.VariantBool), In] bool Before);
		[DispId(83886862)]
		ComponentOccurrencesEnumerator Participants
		{
			[DispId(83886862)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// The occurrence is passed as an interface pointer to the server.
		/// </summary>
		[DispId(83886863)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void RemoveParticipant([MarshalAs(UnmanagedType.Interface), In] ComponentOccurrence Occurrence);
		[DispId(83916801)]
		bool DisplayInModel
		{
			[DispId(83916801)]
			[return: MarshalAs(UnmanagedType.VariantBool)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[DispId(83916801)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			set;
		}
		[DispId(83916802)]
		Faces ThreadedFace
		{
			[DispId(83916802)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Has only a getter; the start edge is set together with the depth through SetThreadDepth.
		/// </summary>
		[DispId(83916803)]
		Edges StartEdge
		{
			[DispId(83916803)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}
		[DispId(83916804)]
		bool DirectionReversed
		{
			[DispId(83916804)]
			[return: MarshalAs(UnmanagedType.VariantBool)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[DispId(83916804)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			set;
		}
		[DispId(83916805)]
		bool FullDepth
		{
			[DispId(83916805)]
			[return: MarshalAs(UnmanagedType.VariantBool)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[DispId(83916805)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			set;
		}
		/// <summary>
		/// The depth travels as a VARIANT alongside the start edge. ThreadDepth and StartEdge
		/// expose only getters, so this call is the only member here that changes either of them.
		/// </summary>
		[DispId(83916810)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void SetThreadDepth([MarshalAs(UnmanagedType.Struct), In] object ThreadDepth, [MarshalAs(UnmanagedType.Interface), In] Edge StartEdge);
		/// <summary>
		/// Returned as a Parameter object instead of a plain number; this member has no setter.
		/// </summary>
		[DispId(83916806)]
		Parameter ThreadDepth
		{
			[DispId(83916806)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}
		[DispId(83916807)]
		Parameter ThreadOffset
		{
			[DispId(83916807)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}
		/// <summary>
		/// Read-only, unlike ThreadInfo below, which can be both read and assigned.
		/// </summary>
		[DispId(83916808)]
		ThreadTypeEnum ThreadInfoType
		{
			[DispId(83916808)]
			[return: MarshalAs(UnmanagedType.I4)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
		}
		[DispId(83916809)]
		ThreadInfo ThreadInfo
		{
			[DispId(83916809)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			get;
			[DispId(83916809)]
			[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
			set;
		}
	}
}

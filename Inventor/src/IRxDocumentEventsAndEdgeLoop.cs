/*
 * Defines delegate signatures for document event handlers and a COM interface for an edge loop on
 * a face. The delegates are hidden from COM. The close and save handlers receive an
 * EventTimingEnum telling whether they run before or after the action, and the view handlers
 * receive the View involved. The edge loop interface is IUnknown-based, so its members are reached
 * by declaration order.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Inventor
{
	/// <summary>
	/// Summary description for IRxDocumentEvents_OnActivateEventHandler.
	/// </summary>
	[ComVisibleAttribute(false)]
	public delegate void IRxDocumentEvents_OnActivateEventHandler();

	/// <summary>
	/// Summary description for IRxDocumentEvents_OnActivateViewEventHandler.
	/// </summary>
	[ComVisibleAttribute(false)]
	public delegate void IRxDocumentEvents_OnActivateViewEventHandler([In, MarshalAs(UnmanagedType.Interface)] View ViewObject);

	/// <summary>
	/// Summary description for IRxDocumentEvents_OnCloseEventHandler.
	/// </summary>
	[ComVisibleAttribute(false)]
	public delegate void IRxDocumentEvents_OnCloseEventHandler([In] EventTimingEnum BeforeOrAfter);

	/// <summary>
	/// Summary description for IRxDocumentEvents_OnCloseViewEventHandler.
	/// </summary>
	[ComVisibleAttribute(false)]
	public delegate void IRxDocumentEvents_OnCloseViewEventHandler([In, MarshalAs(UnmanagedType.Interface)] View ViewObject);

	/// <summary>
	/// Summary description for IRxDocumentEvents_OnDeactivateEventHandler.
	/// </summary>
	[ComVisibleAttribute(false)]
	public delegate void IRxDocumentEvents_OnDeactivateEventHandler();

	/// <summary>
	/// Summary description for IRxDocumentEvents_OnDeactivateViewEventHandler.
	/// </summary>
	[ComVisibleAttribute(false)]
	public delegate void IRxDocumentEvents_OnDeactivateViewEventHandler([In, MarshalAs(UnmanagedType.Interface)] View ViewObject);

	/// <summary>
	/// Summary description for IRxDocumentEvents_OnNewViewEventHandler.
	/// </summary>
	[ComVisibleAttribute(false)]
	public delegate void IRxDocumentEvents_OnNewViewEventHandler([In, MarshalAs(UnmanagedType.Interface)] View ViewObject);

	/// <summary>
	/// Summary description for IRxDocumentEvents_OnSaveEventHandler.
	/// </summary>
	[ComVisibleAttribute(false)]
	public delegate void IRxDocumentEvents_OnSaveEventHandler([In] EventTimingEnum BeforeOrAfter);
	#region IRxEdgeLoop Interface

	/// <summary>
	/// A cast to this interface queries the native object for this GUID, so changing it makes the
	/// cast fail.
	/// </summary>
	[ComImport, TypeLibType(16)]
	[Guid("5DF8606A-6B16-11D3-B794-0060B0F159EF")]
	[InterfaceType(1)]
	public interface IRxEdgeLoop
	{
		/// <summary>
		/// The loop's edge uses and its edges both come back as enumerator interfaces, not managed
		/// collections.
		/// </summary>
		[DispId(0x60010000)]
		IRxEnumEdgeUses EdgeUses
		{
			// The getter has no managed body; InternalCall lets the runtime route the call to the
			// native object.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(0x60010001)]
		IRxEnumEdges Edges
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		[DispId(0x60010002)]
		IRxFace Face
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Reports whether this is the face's outer loop, as a raw signed byte rather than a bool.
		/// </summary>
		[DispId(0x60010003)]
		sbyte IsOuterEdgeLoop
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		/// <summary>
		/// The bounding box is returned as a COM interface, like the other object-valued members of
		/// this loop.
		/// </summary>
		[DispId(0x60010004)]
		IRxBox RangeBox
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

	}
	#endregion IRxEdgeLoop Interface


}

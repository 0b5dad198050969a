/*
 * Declares the COM class behind the content query, whose members are extern methods that the
 * runtime forwards to the host. It implements ContentQuery and ContentQuerySink_Event, so one
 * object both runs queries given as XML and exposes the events of the ContentQuerySink source
 * interface. Its source-interface list is null-separated and ends in a double null.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System;
namespace Inventor
{
/// <summary>This object is used for querying a library component </summary>
	[Guid("FD30BB1E-44E3-4AB5-9035-9715ABEB9649")]
[ComImport]
[ClassInterface((short)0)]
[ComSourceInterfaces("Inventor.ContentQuerySink\0\0")]
[TypeLibType((short)0x10)]

	public class ContentQueryClass : ContentQueryObject, ContentQuery, ContentQuerySink_Event
	{
		[DispId(50393089)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[TypeLibFunc((short)0x40)]
		public virtual extern void StartActiveQuery([In][MarshalAs(UnmanagedType.BStr)] string QueryXML);
		/// <summary>
		/// Unlike StartActiveQuery, which returns nothing, this call gives the caller a BSTR
		/// string.
		/// </summary>
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[DispId(50393090)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[TypeLibFunc((short)0x40)]
		public virtual extern string StartWaitQuery([In][MarshalAs(UnmanagedType.BStr)] string QueryXML);
		/// <summary>
		/// Takes and returns nothing, and is the only method here that needs no query XML.
		/// </summary>
		[DispId(50393091)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
		[TypeLibFunc((short)0x40)]
		public virtual extern void Stop();
	}
}

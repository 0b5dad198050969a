/*
 * Declares a managed view of a COM dispatch interface so .NET code can read and change a feature
 * object that lives in an external COM server. None of the members has a body: ComImport plus the
 * InternalCall and Runtime method attributes make the runtime forward each call through a runtime
 * callable wrapper, which invokes the server member whose DispId is given. Values cross the
 * boundary according to each member's MarshalAs rule, for example 32-bit integers for the Type and
 * HealthStatus enums, BSTR for Name and VARIANT_BOOL for the flags. Most getters return further
 * COM interfaces from the same namespace, so a caller moves from this feature to its parent
 * definition, faces, body and application through more wrappers of the same kind.
 */
namespace Inventor
{

	/// <summary>
	/// The Guid must equal the interface id the server exposes, or casting a server object to this
	/// type fails. InterfaceIsIDispatch means calls are late-bound through IDispatch::Invoke using
	/// the DispIds below, not through vtable slots, so member order here does not matter but every
	/// DispId does.
	/// </summary>
	[System.Runtime.InteropServices.ComImport()]
	[System.Runtime.InteropServices.Guid("4CDC6B45-25DB-442E-BF8B-12C87365788E")]
	[System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
	[System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
	public interface DeleteFaceFeature
	{

		/// <summary>
		/// The property's DispId and its accessor's DispId must match. The same pattern repeats on
		/// every property below.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2130706435)]
		Inventor.ObjectTypeEnum Type
		{
			// The enum comes back as a 4-byte integer and is reinterpreted as ObjectTypeEnum. A
			// value with no named member still converts without error.
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
			[System.Runtime.InteropServices.DispId(2130706435)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Returned as a COM interface pointer and wrapped in a runtime callable wrapper, so the
		/// caller holds a reference to the server object, not a copy.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2130706433)]
		Inventor.Application Application
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.InteropServices.DispId(2130706433)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Typed as ComponentDefinition, the general type. A caller that needs a more specific
		/// definition has to cast the wrapper, and that cast is checked against the server object
		/// at run time.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2130706434)]
		Inventor.ComponentDefinition Parent
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.InteropServices.DispId(2130706434)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Read-only here: the collection object is returned, and any changes go through that
		/// object's own members.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2130706452)]
		Inventor.AttributeSets AttributeSets
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.InteropServices.DispId(2130706452)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Get and set share one DispId. IDispatch tells them apart by the property-get or
		/// property-put invoke flag, not by separate ids.
		/// </summary>
		[System.Runtime.InteropServices.DispId(83886849)]
		string Name
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.InteropServices.DispId(83886849)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
			// The new name is sent in as a BSTR. Whether the server rejects an empty or duplicate
			// name is decided on the server, and any failure surfaces as an exception from the
			// wrapper.
			[param: System.Runtime.InteropServices.In()]
			[param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			[System.Runtime.InteropServices.DispId(83886849)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// Read-only, marshaled like Type as a 4-byte integer cast to HealthStatusEnum.
		/// </summary>
		[System.Runtime.InteropServices.DispId(83886850)]
		Inventor.HealthStatusEnum HealthStatus
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)]
			[System.Runtime.InteropServices.DispId(83886850)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// VARIANT_BOOL stores true as -1 and false as 0, and the marshaler converts it to and from
		/// a .NET bool in both accessors.
		/// </summary>
		[System.Runtime.InteropServices.DispId(83886853)]
		bool Adaptive
		{
			// The getter's VariantBool rule is stated explicitly. The setter relies on default
			// dispatch marshaling of bool, which is also VARIANT_BOOL.
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
			[System.Runtime.InteropServices.DispId(83886853)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
			// Writing this property changes state on the server object, not a local field, so the
			// next read returns whatever the server kept.
			[param: System.Runtime.InteropServices.In()]
			[System.Runtime.InteropServices.DispId(83886853)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// All three retain flags default to false, so Delete() with no arguments sends three
		/// VARIANT_BOOL false values. Afterwards the wrapper still exists, but it points to a
		/// deleted server object.
		/// </summary>
		[System.Runtime.InteropServices.DispId(83886851)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void Delete([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] [System.Runtime.InteropServices.In()] bool RetainConsumedSketches = false, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] [System.Runtime.InteropServices.In()] bool RetainDependentFeaturesAndSketches = false, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] [System.Runtime.InteropServices.In()] bool RetainDependentWorkFeatures = false)
			;

		/// <summary>
		/// Returns a Box interface from the server. Reading it again may give a new wrapper, so
		/// reference comparison between two reads is not meaningful.
		/// </summary>
		[System.Runtime.InteropServices.DispId(83886852)]
		Inventor.Box RangeBox
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.InteropServices.DispId(83886852)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Faces and SurfaceBody are separate dispatch calls. Each read goes back to the server, so
		/// cache a result only while the model is unchanged.
		/// </summary>
		[System.Runtime.InteropServices.DispId(83886854)]
		Inventor.Faces Faces
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.InteropServices.DispId(83886854)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
		}

		[System.Runtime.InteropServices.DispId(83886857)]
		Inventor.SurfaceBody SurfaceBody
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.InteropServices.DispId(83886857)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// Same VARIANT_BOOL handling as Adaptive. Setting it is a server call that can fail and
		/// throw, rather than a local flag change.
		/// </summary>
		[System.Runtime.InteropServices.DispId(83886858)]
		bool Suppressed
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)]
			[System.Runtime.InteropServices.DispId(83886858)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
			[param: System.Runtime.InteropServices.In()]
			[System.Runtime.InteropServices.DispId(83886858)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			set;
		}

		/// <summary>
		/// The style is the return value and its source kind comes back through the out enum. The
		/// caller must read both from one call, because they describe the same lookup.
		/// </summary>
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		[System.Runtime.InteropServices.DispId(83886859)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		Inventor.RenderStyle GetRenderStyle(
			[System.Runtime.InteropServices.Out()] out Inventor.StyleSourceTypeEnum StyleSourceType);

		/// <summary>
		/// RenderStyle is sent as a VARIANT (the Struct rule on an object parameter) and is flagged
		/// optional in the signature. Which combinations of source type and style the server
		/// accepts is decided on the server.
		/// </summary>
		[System.Runtime.InteropServices.DispId(83886861)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void SetRenderStyle(
			[System.Runtime.InteropServices.In()] Inventor.StyleSourceTypeEnum StyleSourceType, 
			[System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] [System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Optional()] object RenderStyle);

		/// <summary>
		/// ReferenceKey is passed by reference as a SAFEARRAY both in and out, so the array
		/// variable the caller passes may be replaced by the one the server returns. KeyContext
		/// defaults to 0 and is sent as a 4-byte integer.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2130706454)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void GetReferenceKey(
			[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.Out()] ref System.Array ReferenceKey, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.I4)] [System.Runtime.InteropServices.In()] int KeyContext = 0)
			;

		/// <summary>
		/// Before is the only argument, sent as VARIANT_BOOL. Its effect on the model is decided on
		/// the server.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2130706472)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void SetEndOfPart([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.VariantBool)] [System.Runtime.InteropServices.In()] bool Before)
			;

		/// <summary>
		/// Returns an enumerator wrapper over occurrence objects. Enumerating it makes further COM
		/// calls through that wrapper.
		/// </summary>
		[System.Runtime.InteropServices.DispId(83886862)]
		Inventor.ComponentOccurrencesEnumerator Participants
		{
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			[System.Runtime.InteropServices.DispId(83886862)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
		}

		/// <summary>
		/// The occurrence is passed as an interface pointer, so the caller must pass a wrapper
		/// obtained from the same server, such as one from Participants.
		/// </summary>
		[System.Runtime.InteropServices.DispId(83886863)]
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
		void RemoveParticipant(
			[System.Runtime.InteropServices.In()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Inventor.ComponentOccurrence Occurrence)
			;

		/// <summary>
		/// Typed as object and marshaled as IDispatch, so the caller gets a late-bound wrapper and
		/// must cast it or use dynamic to reach its members.
		/// </summary>
		[System.Runtime.InteropServices.DispId(83953153)]
		object InputFaces
		{
			// Only the getter exists, so the input set cannot be replaced through this interface.
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
			[System.Runtime.InteropServices.DispId(83953153)]
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall, MethodCodeType = System.Runtime.CompilerServices.MethodCodeType.Runtime)]
			get;
		}
	}
}

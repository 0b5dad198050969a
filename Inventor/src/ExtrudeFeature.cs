/*
 * Declares a late-bound COM view of a part feature owned by a ComponentDefinition. Calls go
 * through IDispatch by DispId, and the runtime supplies the implementation. Read-only getters
 * report the range box, the faces (including start, end and side sets), the surface body, the
 * taper angle parameter, the operation, the profile and the extent. Name, Adaptive and Suppressed
 * can also be set. Other calls act on the feature itself: deleting it with retain flags, reading
 * or assigning its render style, calling SetEndOfPart, and removing a participant occurrence.
 */
namespace Inventor
{

	/// <summary>
	/// The Guid is the identifier the runtime asks for when a COM object is cast to ExtrudeFeature;
	/// if the object lacks it, the cast throws InvalidCastException.
	/// </summary>
	[System.Runtime.InteropServices.ComImport, System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch), System.Runtime.InteropServices.TypeLibType((System.Int16)0x1000), System.Runtime.InteropServices.GuidAttribute("2FD8A7F5-B548-4E12-9D65-FF47FD063F8C")]
	public interface ExtrudeFeature
	{
		/// <summary>
		/// Type, Application, AttributeSets and GetReferenceKey keep the DispIds used by the
		/// constraint interfaces. Parent shares its DispId with theirs but is typed
		/// ComponentDefinition instead of Sketch.
		/// </summary>
		[System.Runtime.InteropServices.DispId(2130706435)]
		Inventor.ObjectTypeEnum Type
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2130706435)]
			get;
		}

		[System.Runtime.InteropServices.DispId(2130706433)]
		Inventor.Application Application
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2130706433)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		[System.Runtime.InteropServices.DispId(2130706434)]
		Inventor.ComponentDefinition Parent
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2130706434)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		[System.Runtime.InteropServices.DispId(2130706452)]
		Inventor.AttributeSets AttributeSets
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2130706452)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// Name has both accessors on one DispId, so reading and writing reach the same dispatch
		/// member as property get and put; the string crosses as a BSTR in both directions.
		/// </summary>
		[System.Runtime.InteropServices.DispId(83886849)]
		string Name
		{

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(83886849)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			get;

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(83886849)]
			[param: System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
			set ;
		}

		/// <summary>
		/// HealthStatus has only a getter, so its enum value can be read but not assigned through
		/// this interface.
		/// </summary>
		[System.Runtime.InteropServices.DispId(83886850)]
		Inventor.HealthStatusEnum HealthStatus
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(83886850)]
			get;
		}
		/// <summary>
		/// Adaptive is read-write, with both accessors on one DispId; the In on the setter marks
		/// the bool as flowing only toward the object.
		/// </summary>
		[System.Runtime.InteropServices.DispId(83886853)]
		bool Adaptive
		{

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(83886853)]
			get;

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(83886853)]
			[param: System.Runtime.InteropServices.In]
			set ;
		}

		/// <summary>
		/// Each of the three retain flags is optional and defaults to false, so Delete() with no
		/// arguments sends false, false, false. Named arguments set one flag alone: for example,
		/// Delete(RetainDependentWorkFeatures: true) sends false, false, true.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(83886851)]
		void Delete([System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(false)] bool RetainConsumedSketches, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(false)] bool RetainDependentFeaturesAndSketches, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(false)] bool RetainDependentWorkFeatures);
		/// <summary>
		/// Each read of RangeBox makes a separate dispatch call and returns a Box wrapped as a COM
		/// interface, so store the result when it is needed more than once.
		/// </summary>
		[System.Runtime.InteropServices.DispId(83886852)]
		Inventor.Box RangeBox
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(83886852)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Faces is the general faces getter; StartFaces, EndFaces and SideFaces further down each
		/// return their own Faces object under a separate DispId.
		/// </summary>
		[System.Runtime.InteropServices.DispId(83886854)]
		Inventor.Faces Faces
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(83886854)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// SurfaceBody returns a read-only reference to a SurfaceBody object, marshaled as a COM
		/// interface.
		/// </summary>
		[System.Runtime.InteropServices.DispId(83886857)]
		Inventor.SurfaceBody SurfaceBody
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(83886857)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
		/// <summary>
		/// Suppressed is read-write like Adaptive, and both of its accessors share one DispId.
		/// </summary>
		[System.Runtime.InteropServices.DispId(83886858)]
		bool Suppressed
		{

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(83886858)]
			get;

			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(83886858)]
			[param: System.Runtime.InteropServices.In]
			set ;
		}

		/// <summary>
		/// GetRenderStyle gives two results: the RenderStyle as the return value and
		/// StyleSourceType through the out parameter, which C# treats as assigned once the call
		/// returns.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(83886859)]
		[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
		Inventor.RenderStyle GetRenderStyle(out Inventor.StyleSourceTypeEnum StyleSourceType);
		/// <summary>
		/// StyleSourceType is required. RenderStyle is optional and marshaled as a VARIANT, so it
		/// is declared object rather than RenderStyle and may carry any value a VARIANT can hold.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(83886861)]
		void SetRenderStyle([System.Runtime.InteropServices.In] Inventor.StyleSourceTypeEnum StyleSourceType, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object RenderStyle);
		/// <summary>
		/// ReferenceKey is passed by reference in both directions, so the caller's array variable
		/// may refer to a different array afterwards; KeyContext is 0 when left out.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2130706454)]
		void GetReferenceKey([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Array ReferenceKey, [System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.In, System.Runtime.InteropServices.DefaultParameterValue(0)] int KeyContext);
		/// <summary>
		/// Before is a required bool with no default, so every call must supply it.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(2130706472)]
		void SetEndOfPart([System.Runtime.InteropServices.In] bool Before);
		/// <summary>
		/// Participants returns a ComponentOccurrencesEnumerator, read-only and wrapped as a COM
		/// interface.
		/// </summary>
		[System.Runtime.InteropServices.DispId(83886862)]
		Inventor.ComponentOccurrencesEnumerator Participants
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(83886862)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// The occurrence goes in only, as a COM interface pointer, and the method returns nothing.
		/// </summary>
		[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(83886863)]
		void RemoveParticipant([System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Inventor.ComponentOccurrence Occurrence);
		[System.Runtime.InteropServices.DispId(83910657)]
		Inventor.Faces StartFaces
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(83910657)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		[System.Runtime.InteropServices.DispId(83910658)]
		Inventor.Faces EndFaces
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(83910658)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		[System.Runtime.InteropServices.DispId(83910659)]
		Inventor.Faces SideFaces
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(83910659)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// TaperAngle returns a Parameter object rather than a number, so any value has to be read
		/// through that object's own members.
		/// </summary>
		[System.Runtime.InteropServices.DispId(83910660)]
		Inventor.Parameter TaperAngle
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(83910660)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		/// <summary>
		/// Operation and ExtentType return enums without MarshalAs, so they arrive as integer codes
		/// that can be compared with the enum members.
		/// </summary>
		[System.Runtime.InteropServices.DispId(83910661)]
		Inventor.PartFeatureOperationEnum Operation
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(83910661)]
			get;
		}

		/// <summary>
		/// Profile is read-only here and returns the Profile object wrapped as a COM interface.
		/// </summary>
		[System.Runtime.InteropServices.DispId(83910662)]
		Inventor.Profile Profile
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(83910662)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}

		[System.Runtime.InteropServices.DispId(83910663)]
		Inventor.PartFeatureExtentEnum ExtentType
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(83910663)]
			get;
		}

		/// <summary>
		/// Extent is typed only as the general PartFeatureExtent. Reaching a more specific
		/// interface needs a cast, which on a COM object performs QueryInterface and throws
		/// InvalidCastException when the object lacks that interface.
		/// </summary>
		[System.Runtime.InteropServices.DispId(83910664)]
		Inventor.PartFeatureExtent Extent
		{
			[System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall), System.Runtime.InteropServices.DispId(83910664)]
			[return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
			get;
		}
	}
}

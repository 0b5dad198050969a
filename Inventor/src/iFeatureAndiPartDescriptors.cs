/*
 * Declares COM interop interfaces through which .NET code calls into the host application's object
 * model for feature and part descriptors, feature components and their definitions, and feature
 * entity inputs. Each interface is dispatch-only, so every call goes through IDispatch using the
 * DispId on the member rather than a vtable slot. The descriptor interfaces come in pairs, with
 * each collection type returning its matching descriptor from its indexer. iFeatureComponents.Add
 * takes an iFeatureDefinition, and CreateDefinition is the shown way to get one from a file path.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Security;

namespace Inventor
{
	// ------------------------------------------------
	//
	//   IFeatureDescriptor Interface
	//

	/// <summary>
	/// Provides access to members of the IFeatureDescriptor interface.
	/// </summary>
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("30375340-6748-4CB9-A181-13BC9CD11239")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface _iFeatureDescriptor
	{
		#region IFeatureDescriptor Members

		/// <summary>
		/// Several DispIds, this one included, are reused with the same value across every
		/// interface here for the same member. Calls are matched by these numbers, not by member
		/// name or declaration order, so changing a value sends the call to a different member or
		/// makes it fail.
		/// </summary>
		ObjectTypeEnum Type
		{
			[DispId(2130706435)]
			get;
		}

		Application Application
		{
			[DispId(2130706433)]
			get;
		}

		ComponentDefinition Parent
		{
			[DispId(2130706434)]
			get;
		}

		AttributeSets AttributeSets
		{
			[DispId(2130706452)]
			get;
		}

		HealthStatusEnum HealthStatus
		{
			[DispId(2130706453)]
			get;
		}

		/// <summary>
		/// Here the DispId sits on the property instead of the accessor, and the getter still
		/// dispatches with that id.
		/// </summary>
		[DispId(83921665)]
		string FullFileName
		{
			get;
		}

		/// <summary>
		/// The array is passed by ref with In and Out, so the caller's array goes in and the array
		/// the callee writes back replaces it in the same variable. KeyContext is 0 when the caller
		/// omits it.
		/// </summary>
		[DispId(2130706454)]
		void GetReferenceKey([In, Out] ref Array ReferenceKey, [In] int KeyContext = 0);

		[DispId(83922177)]
		string InternalName
		{
			get;
		}

		/// <summary>
		/// The new path crosses as a BSTR.
		/// </summary>
		[DispId(83922178)]
		void DelayReplaceAll([In, MarshalAs(UnmanagedType.BStr)] string NewFullFilename);

		#endregion
	}

	// ------------------------------------------------
	//
	//   IFeatureDescriptors Interface
	//

	/// <summary>
	/// Provides access to members of the IFeatureDescriptors interface.
	/// </summary>
	[ComImport]
	[Guid("298C5BC0-3699-4D2D-A300-0624FD9E96AF")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface _iFeatureDescriptors
	{
		#region IFeatureDescriptors Members

		ObjectTypeEnum Type
		{
			[DispId(2130706435)]
			get;
		}

		Application Application
		{
			[DispId(2130706433)]
			get;
		}

		/// <summary>
		/// DispId -4 is the standard COM enumerator id. The custom marshaler wraps the returned
		/// enumerator as a .NET IEnumerator so foreach works over the collection. The restricted
		/// flag hides it in the type library without changing how .NET calls it.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		System.Collections.IEnumerator GetEnumerator();
		[DispId(2130706438)]
		int Count
		{
			get;
		}

		/// <summary>
		/// DispId 0 is the COM default member, so this indexer maps to the collection's default
		/// value property. The index is passed through unchanged, and no range is checked on the
		/// .NET side.
		/// </summary>
		[DispId(0)]
		_iFeatureDescriptor this[[In] int index]
		{
			get;
		}

		#endregion
	}

	// ------------------------------------------------
	//
	//   IPartDescriptor Interface
	//

	/// <summary>
	/// Provides access to members of the IPartDescriptor interface.
	/// </summary>
	[ComImport]
	[Guid("BD519D92-A90A-44F7-8CDC-54BC0A6F3449")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface _iPartDescriptor
	{
		#region IPartDescriptor Members

		/// <summary>
		/// Has the same members and DispIds as _iFeatureDescriptor except InternalName and
		/// DelayReplaceAll.
		/// </summary>
		ObjectTypeEnum Type
		{
			[DispId(2130706435)]
			get;
		}

		Application Application
		{
			[DispId(2130706433)]
			get;
		}

		ComponentDefinition Parent
		{
			[DispId(2130706434)]
			get;
		}

		AttributeSets AttributeSets
		{
			[DispId(2130706452)]
			get;
		}

		HealthStatusEnum HealthStatus
		{
			[DispId(2130706453)]
			get;
		}

		[DispId(83921665)]
		string FullFileName
		{
			get;
		}

		[DispId(2130706454)]
		void GetReferenceKey([In, Out] ref Array ReferenceKey, [In] int KeyContext = 0);

		#endregion
	}

	// ------------------------------------------------
	//
	//   IPartDescriptors Interface
	//

	/// <summary>
	/// Provides access to members of the IPartDescriptors interface.
	/// </summary>
	[ComImport]
	[Guid("84603AF8-DDE3-4AE7-843F-9A421A680F69")]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface _iPartDescriptors
	{
		#region IPartDescriptors Members

		ObjectTypeEnum Type
		{
			[DispId(2130706435)]
			get;
		}

		Application Application
		{
			[DispId(2130706433)]
			get;
		}

		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		System.Collections.IEnumerator GetEnumerator();
		[DispId(2130706438)]
		int Count
		{
			get;
		}

		/// <summary>
		/// Unlike the feature collection, this indexer returns part descriptors.
		/// </summary>
		[DispId(0)]
		_iPartDescriptor this[[In] int index]
		{
			get;
		}

		#endregion
	}

	// ------------------------------------------------
	//
	//   IFeatureComponents Interface
	//

	/// <summary>
	/// Provides access to members of the IFeatureComponents interface.
	/// </summary>
	[ComImport]
	[Guid("62F5FBCA-EC38-48F5-9CA7-1D38FED4D443")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	public interface iFeatureComponents
	{
		#region IFeatureComponents Members

		/// <summary>
		/// The definition crosses as an interface pointer, and the call returns the new component.
		/// </summary>
		[DispId(83928577)]
		iFeatureComponent Add([In, MarshalAs(UnmanagedType.Interface)] iFeatureDefinition Definition);
		Application Application
		{
			[DispId(2130706433)]
			get;
		}

		/// <summary>
		/// The path is sent as a BSTR. The returned definition exposes its inputs through
		/// iFeatureInputs and can then be passed to Add.
		/// </summary>
		[DispId(83933186)]
		iFeatureDefinition CreateDefinition([In, MarshalAs(UnmanagedType.BStr)] string FullFileName);
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[DispId(-4)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		System.Collections.IEnumerator GetEnumerator();
		[DispId(2130706438)]
		int Count
		{
			get;
		}

		[DispId(0)]
		iFeatureComponent this[[In] int index]
		{
			get;
		}

		[DispId(2130706435)]
		ObjectTypeEnum Type
		{
			get;
		}

		/// <summary>
		/// The DispId is declared on both the property and its getter with the same value, so
		/// either placement resolves to one id.
		/// </summary>
		[DispId(2130706434)]
		ComponentDefinition Parent
		{
			[DispId(2130706434)]
			get;
		}

		#endregion
	}

	// ------------------------------------------------
	//
	//   IFeatureDefinition Interface
	//

	/// <summary>
	/// Provides access to members of the IFeatureDefinition interface.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("358B0B8E-D2C7-4D76-AAC6-33009864424E")]
	public interface iFeatureDefinition
	{
		#region IFeatureDefinition Members

		ObjectTypeEnum Type
		{
			[DispId(2130706435)]
			get;
		}

		/// <summary>
		/// The property has the same name as its type, so inside this interface the name refers to
		/// the property.
		/// </summary>
		[DispId(83942913)]
		iFeatureInputs iFeatureInputs
		{
			[DispId(83942913)]
			get;
		}

		Application Application
		{
			[DispId(2130706433)]
			get;
		}

		#endregion
	}


	// ------------------------------------------------
	//
	//   iFeatureEntityInput Interface
	//

	/// <summary>
	/// Provides access to members of the iFeatureEntityInput interface.
	/// </summary>
	[ComImport]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[Guid("84526202-5E30-403F-8700-397646B4BBD0")]
	[TypeLibType(TypeLibTypeFlags.FDispatchable)]
	public interface iFeatureEntityInput
	{
		#region iFeatureEntityInput Members

		ObjectTypeEnum Type
		{
			[DispId(2130706435)]
			get;
		}

		Application Application
		{
			[DispId(2130706433)]
			get;
		}

		[DispId(83943681)]
		string Prompt
		{
			get;
		}

		/// <summary>
		/// Tells callers which kind of entity the input expects, which helps when choosing what to
		/// assign to Entity.
		/// </summary>
		[DispId(83943683)]
		iFeatureEntityInputTypeEnum EntityType
		{
			get;
		}

		/// <summary>
		/// Both accessors marshal the value as an IDispatch pointer. A value that is assigned
		/// crosses as IDispatch, and a read returns it boxed as object.
		/// </summary>
		[DispId(83944193)]
		object Entity
		{
			[DispId(83944193)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
			[DispId(83944193)]
			[param: MarshalAs(UnmanagedType.IDispatch)]
			set;
		}


		#endregion
	}
}

/*
 * Declares the COM interop interfaces through which managed code calls a native object model for
 * documents, document subtypes, drafting standards and drawing dimensions. Each interface is
 * imported rather than implemented, because it is marked [ComImport] and IUnknown-based, so every
 * accessor and method is forwarded to a native vtable slot in declaration order. The collection
 * interfaces pair Count and an integer indexer with a GetEnumerator that a custom marshaler turns
 * into a managed IEnumerator. The item interfaces hand back further interop interfaces such as
 * Sheet, Layer or Tolerance. _IRxDocuments extends _IRxDocumentsEnumerator, redeclares its members
 * and then adds Add and Open.
 */
namespace Inventor
{
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// _IRxDocumentSubType Interface
	/// </summary>
	[Guid("390A14E7-86ED-4DE9-A06A-B9FC435F9B5A")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FOleAutomation)]
	public interface _IRxDocumentSubType
	{

		#region Property Type

		/// <summary>
		/// Property Type
		/// </summary>
		[DispId(0x7F000003)]
		ObjectTypeEnum Type
		{
			// Because the interface is InterfaceIsIUnknown, calls bind by vtable position and the
			// DispId is not used on that path. Moving this getter above or below another member
			// therefore changes which native function runs.
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		#endregion

		#region Property DocumentSubTypeID

		/// <summary>
		/// Property DocumentSubTypeID
		/// </summary>
		/// <value><![CDATA[string]]></value>
		[DispId((0xB702 | 0x03000000))]
		string DocumentSubTypeID
		{
			// The DispId evaluates to 0xB702 | 0x03000000 = 0x0300B702. The BStr return marshaling
			// converts the native BSTR into a managed string, and a null BSTR arrives as null.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		#endregion
	}
}

namespace Inventor
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// _IRxDocumentSubTypeHandler Interface
	/// </summary>
	[Guid("54538A87-3290-4980-B489-567B803C8CD7")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FOleAutomation)]
	public interface _IRxDocumentSubTypeHandler
	{

		#region Property Type

		/// <summary>
		/// Property Type
		/// </summary>
		[DispId(0x7F000003)]
		ObjectTypeEnum Type
		{
			// This handler interface has its own GUID and vtable. A Type read through it calls a
			// different native slot from the Type of _IRxDocumentSubType, even though the two
			// declarations look identical.
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		#endregion

		#region Property ApplicationName

		/// <summary>
		/// Property ApplicationName
		/// </summary>
		/// <value><![CDATA[string]]></value>
		[DispId((0xAF02 | 0x03000000))]
		string ApplicationName
		{
			// A COM property is two separate vtable entries, a get and a put, laid out in the
			// order declared. Swapping these accessors, or inserting a member between them, shifts
			// every later slot.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
			// The value goes one way as a BSTR because the parameter is marked [In]. Any change
			// the native side makes to it is not copied back into the caller's string.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.BStr)]
			set;
		}

		#endregion

		#region Property DefaultEnvironment

		/// <summary>
		/// Property DefaultEnvironment
		/// </summary>
		/// <value><![CDATA[Inventor.EnvironmentBase (Interface)]]></value>
		[DispId((0xAF03 | 0x03000000))]
		EnvironmentBase DefaultEnvironment
		{
			// The native interface pointer is wrapped in a runtime callable wrapper typed as
			// EnvironmentBase. A null pointer from the native side becomes a null reference. This
			// property has no setter, so the environment cannot be replaced through this
			// interface.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		#endregion

		#region Property DocumentSubTypeID

		/// <summary>
		/// Property DocumentSubTypeID
		/// </summary>
		/// <value><![CDATA[string]]></value>
		[DispId((0xAF07 | 0x03000000))]
		string DocumentSubTypeID
		{
			// This DispId, 0x0300AF07, differs from the 0x0300B702 used by
			// _IRxDocumentSubType.DocumentSubTypeID. The two same-named properties are distinct
			// members on distinct interfaces, and each is reached through its own vtable.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		#endregion

		#region Property UserChangeable

		/// <summary>
		/// Property UserChangeable
		/// </summary>
		/// <value><![CDATA[bool]]></value>
		[DispId((0xAF08 | 0x03000000))]
		bool UserChangeable
		{
			// bool has no MarshalAs here, so COM interop uses its default VARIANT_BOOL
			// representation. Under that representation true and false cross as -1 and 0 rather
			// than as 1 and 0.
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			// The put accessor sits directly after the get accessor, and the pair together fill
			// two consecutive slots.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		#endregion
	}
}

namespace Inventor
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;
	using System.Collections;

	/// <summary>
	/// _IRxDocuments Interface
	/// </summary>
	[Guid("9341DC84-62C3-11D2-B78A-0060B0EC020B")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FOleAutomation)]
	public interface _IRxDocuments : _IRxDocumentsEnumerator
	{

		#region Property Default [Item]

		/// <summary>
		/// Property Default [Item]
		/// </summary>
		/// <param name="index"><![CDATA[int]]></param>
		/// <value><![CDATA[Inventor._Document (Interface)]]></value>
		[DispId(0)]
		new _Document this[[In] int index]
		{
			// The runtime builds this imported interface's vtable from its own declarations only
			// and does not lay base members into it. For that reason Item, Type, Count and
			// GetEnumerator are redeclared with new, in the base's order, before Add and Open.
			// Reordering them misaligns both the inherited members and the two added methods.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		#endregion

		#region Property Type

		/// <summary>
		/// Property Type
		/// </summary>
		[DispId(0x7F000003)]
		new ObjectTypeEnum Type
		{
			// This Type redeclaration keeps the second slot so that it lines up with
			// _IRxDocumentsEnumerator.Type.
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		#endregion

		#region Property Count

		/// <summary>
		/// Property Count
		/// </summary>
		/// <value><![CDATA[int]]></value>
		[DispId(0x7F000006)]
		new int Count
		{
			// Each read is a separate call across the interop boundary. A loop that tests Count on
			// every pass pays that cost per iteration, whereas reading it once into a local avoids
			// the repeated calls.
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		#endregion

		#region Method GetEnumerator

		/// <summary>
		/// Method GetEnumerator
		/// </summary>
		/// <returns><![CDATA[System.Collections.IEnumerator]]></returns>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		new IEnumerator GetEnumerator();

		#endregion

		#region Method Add

		/// <summary>
		/// Method Add
		/// </summary>
		/// <param name="DocumentType"><![CDATA[Inventor.DocumentTypeEnum]]></param>
		/// <param name="TemplateFileName"><![CDATA[string]]></param>
		/// <param name="CreateVisible"><![CDATA[bool]]></param>
		/// <returns>Inventor._Document (Interface)</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		_Document Add([In]DocumentTypeEnum DocumentType, [Optional, DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr),In]string TemplateFileName, [Optional, DefaultParameterValue(true), In]bool CreateVisible);

		#endregion

		#region Method Open

		/// <summary>
		/// Method Open
		/// </summary>
		/// <param name="FileName"><![CDATA[string]]></param>
		/// <param name="OpenVisible"><![CDATA[bool]]></param>
		/// <returns>Inventor._Document (Interface)</returns>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		_Document Open([MarshalAs(UnmanagedType.BStr), In]string FileName, [Optional, DefaultParameterValue(true), In]bool OpenVisible);

		#endregion
	}
}

namespace Inventor
{
	using System.Collections;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	///  _IRxDocumentsEnumerator Interface
	/// </summary>
	[Guid("89F49927-7779-11D4-8DD8-0010B541CAA8")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FOleAutomation)]
	public interface _IRxDocumentsEnumerator
	{

		#region Property Default [Item]

		/// <summary>
		/// Property Default [Item]
		/// </summary>
		/// <param name="index"><![CDATA[int]]></param>
		/// <value><![CDATA[Inventor._Document (Interface)]]></value>
		[DispId(0)]
		_Document this[[In] int index]
		{
			// DispId 0 marks this indexer as the default member for late-bound callers. In C# it
			// is used as collection[index], and the returned native pointer is wrapped as
			// _Document.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		#endregion

		#region Property Type

		/// <summary>
		/// Property Type
		/// </summary>
		[DispId(0x7F000003)]
		ObjectTypeEnum Type
		{
			// The Type getter occupies the second slot of the base enumerator interface. The
			// derived interface mirrors that position.
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		#endregion

		#region Property Count

		/// <summary>
		/// Property Count
		/// </summary>
		/// <value><![CDATA[int]]></value>
		[DispId(0x7F000006)]
		int Count
		{
			// The Count getter is the third slot, placed before GetEnumerator. _IRxDocuments
			// relies on this position when it redeclares Count.
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		#endregion

		#region Method GetEnumerator

		/// <summary>
		/// Method GetEnumerator
		/// </summary>
		/// <returns><![CDATA[System.Collections.IEnumerator]]></returns>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();

		#endregion
	}
}

namespace Inventor
{
	using System.Reflection;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	///  _IRxDraftingStandard Interface
	/// </summary>
	[Guid("9D7CECE0-2CF1-11D4-B7A8-0060B0F159EF")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[DefaultMember("Type")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FOleAutomation)]
	public interface _IRxDraftingStandard
	{

		#region Property Type

		/// <summary>
		/// Property Type
		/// </summary>
		[DispId(0)]
		ObjectTypeEnum Type
		{
			// Unlike the other Type properties in these interfaces, this one carries DispId 0 and
			// is named by DefaultMember("Type"). A late-bound default-member access on a drafting
			// standard therefore yields its ObjectTypeEnum.
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		#endregion

		#region Property BaseStandard

		/// <summary>
		/// Property BaseStandard
		/// </summary>
		/// <value><![CDATA[Inventor.DraftingStandardEnum]]></value>
		[DispId((0x501 | 0x7000000))]
		DraftingStandardEnum BaseStandard
		{
			// The DispId is 0x501 | 0x7000000 = 0x07000501. The enum crosses the boundary as its
			// underlying integer and is cast back to DraftingStandardEnum without a range check,
			// so a value the enum does not define can still appear.
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		#endregion

		#region Property BuiltIn

		/// <summary>
		/// Property BuiltIn
		/// </summary>
		/// <value><![CDATA[bool]]></value>
		[DispId((0x502 | 0x7000000))]
		bool BuiltIn
		{
			// This is a read-only VARIANT_BOOL. No setter is declared, so the flag can only be
			// observed through this interface.
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		#endregion

		#region Property Name

		/// <summary>
		/// Property Name
		/// </summary>
		/// <value><![CDATA[string]]></value>
		[DispId((0x504 | 0x7000000))]
		string Name
		{
			// Name has DispId 0x07000504 and _DisplayName has 0x07000503, so the DispIds do not
			// follow declaration order. Only declaration order fixes the slots, which means Name
			// is called before _DisplayName in the vtable regardless of its DispId.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		#endregion

		#region Property _DisplayName

		/// <summary>
		/// Property _DisplayName
		/// </summary>
		/// <value><![CDATA[string]]></value>
		[DispId((0x503 | 0x7000000))]
		string _DisplayName
		{
			// FHidden on the getter only hides it from type-library browsers. C# callers can still
			// call it like any other property.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[return: MarshalAs(UnmanagedType.BStr)]
			get;
		}

		#endregion
	}
}

namespace Inventor
{
	using System.Collections;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// _IRxDraftingStandards Interface
	/// </summary>
	[Guid("9D7CECDE-2CF1-11D4-B7A8-0060B0F159EF")]
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FOleAutomation)]
	public interface _IRxDraftingStandards
	{

		#region Property Default [Item]

		/// <summary>
		/// Property Default [Item]
		/// </summary>
		/// <param name="index"><![CDATA[int]]></param>
		/// <value><![CDATA[Inventor.DraftingStandard (Interface)]]></value>
		[DispId(0)]
		DraftingStandard this[[In] int index]
		{
			// The collection exposes only reads: an indexer, Type, Count and GetEnumerator.
			// Standards cannot be added or removed through this interface, and each item comes
			// back wrapped as DraftingStandard.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		#endregion

		#region Property Type

		/// <summary>
		/// Property Type
		/// </summary>
		[DispId(0x7F000003)]
		ObjectTypeEnum Type
		{
			// As in the other collections, Type precedes Count, and Count precedes GetEnumerator,
			// in slot order.
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		#endregion

		#region Property Count

		/// <summary>
		/// Property Count
		/// </summary>
		/// <value><![CDATA[int]]></value>
		[DispId(0x7F000006)]
		int Count
		{
			// Each read is a separate native call, so Count should be read once before looping
			// with the indexer.
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		#endregion

		#region Method GetEnumerator

		/// <summary>
		/// Method GetEnumerator
		/// </summary>
		/// <returns><![CDATA[System.Collections.IEnumerator]]></returns>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();

		#endregion
	}
}

namespace Inventor
{
	using System;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// _IRxDrawingDimension Interface
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("B87B3772-6CE7-473C-AE7C-47C7962D0E72")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface _IRxDrawingDimension
	{

		#region Property Type

		/// <summary>
		/// Property Type
		/// </summary>
		[DispId(0x7F000003)]
		ObjectTypeEnum Type
		{
			// This interface's type-library flags are FHidden alone, without FOleAutomation. Its
			// vtable begins with this Type getter.
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		#endregion

		#region Property Application

		/// <summary>
		/// Property Application
		/// </summary>
		/// <value><![CDATA[Inventor.Application (Interface)]]></value>
		[DispId(0x7F000001)]
		Application Application
		{
			// The getter returns the owning Application wrapped as an interface. It follows Type
			// in slot order.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		#endregion

		#region Property Parent

		/// <summary>
		/// Property Parent
		/// </summary>
		/// <value><![CDATA[Inventor.Sheet (Interface)]]></value>
		[DispId(0x7F000002)]
		Sheet Parent
		{
			// The owner is typed as Sheet, so any native parent pointer is exposed to managed code
			// through that interface.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		#endregion

		#region Property AttributeSets

		/// <summary>
		/// Property AttributeSets
		/// </summary>
		/// <value><![CDATA[Inventor.AttributeSets (Interface)]]></value>
		[DispId(0x7F000014)]
		AttributeSets AttributeSets
		{
			// The getter returns the AttributeSets collection attached to this dimension, as an
			// interface pointer.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		#endregion

		#region Property HideValue

		/// <summary>
		/// Property HideValue
		/// </summary>
		/// <value><![CDATA[bool]]></value>
		[DispId((0x3801 | 0x7000000))]
		bool HideValue
		{
			// The getter's DispId is 0x3801 | 0x7000000 = 0x07003801. Later members of this
			// interface continue through 0x07003809, except for Delete and GetReferenceKey, which
			// declare no DispId.
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			// The put accessor follows the get accessor directly, and together they fill two
			// consecutive slots.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		#endregion

		#region Property ModelValue

		/// <summary>
		/// Property ModelValue
		/// </summary>
		/// <value><![CDATA[double]]></value>
		[DispId((0x3802 | 0x7000000))]
		double ModelValue
		{
			// ModelValue is read-only. Only OverrideModelValue, which is declared next, can be
			// written, so the two values are reached through separate slots.
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		#endregion

		#region Property OverrideModelValue

		/// <summary>
		/// Property OverrideModelValue
		/// </summary>
		/// <value><![CDATA[double]]></value>
		[DispId((0x3803 | 0x7000000))]
		double OverrideModelValue
		{
			// The getter for OverrideModelValue, a double passed by value.
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			// The new override crosses as a plain double with no range checking on the managed
			// side.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		#endregion

		#region Property Precision

		/// <summary>
		/// Property Precision
		/// </summary>
		/// <value><![CDATA[int]]></value>
		[DispId((0x3804 | 0x7000000))]
		int Precision
		{
			// Precision is an int that can be both read and written. The value is passed through
			// unchanged, and no limits are applied in managed code.
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
			// The put accessor takes the new precision by value.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			set;
		}

		#endregion

		#region Property Text

		/// <summary>
		/// Property Text
		/// </summary>
		/// <value><![CDATA[Inventor.DimensionText (Interface)]]></value>
		[DispId((0x3805 | 0x7000000))]
		DimensionText Text
		{
			// The getter wraps the native DimensionText pointer. A null pointer becomes a null
			// reference.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			// The setter passes a DimensionText by interface pointer. The object handed in must
			// itself be a COM-visible DimensionText for the marshaler to obtain a pointer.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		#endregion

		#region Property Tolerance

		/// <summary>
		/// Property Tolerance
		/// </summary>
		/// <value><![CDATA[Inventor.Tolerance (Interface)]]></value>
		[DispId((0x3806 | 0x7000000))]
		Tolerance Tolerance
		{
			// Tolerance has a getter only, so it cannot be replaced through this interface.
			// Changes have to go through the returned Tolerance object.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		#endregion

		#region Method Delete

		/// <summary>
		/// Method Delete
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Delete();

		#endregion

		#region Method GetReferenceKey

		/// <summary>
		/// Method GetReferenceKey
		/// </summary>
		/// <param name="ReferenceKey"><![CDATA[System.Array]]></param>
		/// <param name="KeyContext"><![CDATA[int]]></param>
		[MethodImpl(MethodImplOptions.InternalCall)]
		void GetReferenceKey([In, Out]ref Array ReferenceKey, [Optional, DefaultParameterValue(0), In]int KeyContext);

		#endregion

		#region Property Layer

		/// <summary>
		/// Property Layer
		/// </summary>
		/// <value><![CDATA[Inventor.Layer (Interface)]]></value>
		[DispId((0x3808 | 0x7000000))]
		Layer Layer
		{
			// The getter returns the dimension's Layer as an interface.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
			// The setter accepts a Layer by interface pointer.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[param: In]
			[param: MarshalAs(UnmanagedType.Interface)]
			set;
		}

		#endregion

		#region Property Attached

		/// <summary>
		/// Property Attached
		/// </summary>
		/// <value><![CDATA[bool]]></value>
		[DispId((0x3809 | 0x7000000))]
		bool Attached
		{
			// Attached is a read-only VARIANT_BOOL and the last slot in this interface. New
			// members would have to be appended after it so that existing slot positions stay
			// fixed.
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		#endregion
	}
}

namespace Inventor
{
	using System.Collections;
	using System.Runtime.CompilerServices;
	using System.Runtime.InteropServices;

	/// <summary>
	/// _IRxDrawingDimensions Interface
	/// </summary>
	[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
	[Guid("69500C9B-DC68-430E-A411-4B8338A5450B")]
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden)]
	public interface _IRxDrawingDimensions
	{

		#region Property Type

		/// <summary>
		/// Property Type
		/// </summary>
		[DispId(0x7F000003)]
		ObjectTypeEnum Type
		{
			// In this collection, Type and Application come before the indexer. Its slot layout
			// therefore differs from the document and drafting-standard collections, where the
			// indexer is first.
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		#endregion

		#region Property Application

		/// <summary>
		/// Property Application
		/// </summary>
		/// <value><![CDATA[Inventor.Application (Interface)]]></value>
		[DispId(0x7F000001)]
		Application Application
		{
			// The getter returns the Application wrapped as an interface.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		#endregion

		#region Property Default [Item]

		/// <summary>
		/// Property Default [Item]
		/// </summary>
		/// <param name="index"><![CDATA[int]]></param>
		/// <value><![CDATA[Inventor.DrawingDimension (Interface)]]></value>
		[DispId(0)]
		DrawingDimension this[[In] int index]
		{
			// This indexer has DispId 0 but is the third vtable slot. The DispId only affects late
			// binding, while the declaration position decides which native function the C# indexer
			// calls.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		#endregion

		#region Property Count

		/// <summary>
		/// Property Count
		/// </summary>
		/// <value><![CDATA[int]]></value>
		[DispId(0x7F000006)]
		int Count
		{
			// The Count getter sits between the indexer and GetEnumerator. Reading it once before
			// an indexed loop avoids a native call on each iteration.
			[MethodImpl(MethodImplOptions.InternalCall)]
			get;
		}

		#endregion

		#region Method GetEnumerator

		/// <summary>
		/// Method GetEnumerator
		/// </summary>
		/// <returns><![CDATA[System.Collections.IEnumerator]]></returns>
		[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		IEnumerator GetEnumerator();

		#endregion

		#region Property GeneralDimensions

		/// <summary>
		/// Property GeneralDimensions
		/// </summary>
		/// <value><![CDATA[Inventor.GeneralDimensions (Interface)]]></value>
		[DispId((0x3701 | 0x7000000))]
		GeneralDimensions GeneralDimensions
		{
			// The DispId is 0x3701 | 0x7000000 = 0x07003701. This getter is the final slot and
			// returns a GeneralDimensions collection as an interface.
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			get;
		}

		#endregion
	}
}

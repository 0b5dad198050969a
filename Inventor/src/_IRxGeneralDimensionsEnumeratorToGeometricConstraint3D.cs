/*
 * Declares COM interfaces for Inventor objects so that .NET code can call them early-bound: a
 * general-dimension enumerator, a general note and its collection, general options, a generic
 * object, and 2D and 3D geometric constraints. Each interface is IUnknown-based and each member is
 * an InternalCall stub. The runtime therefore dispatches by each member's position in the
 * declaration, not by its DispId. The collections expose Count, an int indexer and a GetEnumerator
 * that a custom marshaler converts into an IEnumerator, so C# foreach works on them. No state is
 * held on the .NET side; every call goes straight to the COM object.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Reflection;
using System.Collections;
using System.Security;
using System.Security.Permissions;

namespace Inventor
{
    #region COM Import Interfaces

    /// <summary>
    /// A read-only view over GeneralDimension objects. It offers only Type, Count, indexed lookup
    /// and enumeration, with nothing to add or remove entries.
    /// </summary>
    [ComImport]
    [Guid("4F47112F-B315-4D01-81F9-0FE9283A477C")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IRxGeneralDimensionsEnumerator
    {
        [DispId(2130706435)]
        ObjectTypeEnum Type { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; }

        [DispId(2130706438)]
        int Count { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// DispId 0 makes the indexer the default member for late-bound callers. Early-bound calls
		/// still reach it by its slot, third after Type and Count. The valid index range is decided
		/// by the COM object.
		/// </summary>
		[DispId(0)]
		GeneralDimension this[[In] int index] {
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)] get;
		}

		/// <summary>
		/// The runtime loads the marshaler by this assembly-qualified string, so the string must
		/// resolve exactly as written for the call to marshal. Because the interface has a public
		/// GetEnumerator returning IEnumerator, C# foreach can run over a variable of this type.
		/// </summary>
		[TypeLibFunc((short)1)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		IEnumerator GetEnumerator();

    }

    /// <summary>
    /// The runtime builds this interface's vtable only from the members declared inside it, not
    /// from those of _IRxDrawingNote. Every slot the COM object expects, including any it shares
    /// with the base interface, must therefore be declared here in the same order.
    /// </summary>
    [ComImport]
    [Guid("F15E5440-52D1-45CC-9383-1E652202398A")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation|TypeLibTypeFlags.FHidden)]
    public interface _IRxGeneralNote : _IRxDrawingNote
    {
        [DispId(2130706433)]
        Application Application {
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)] get;
		}

        [DispId(2130706435)]
        ObjectTypeEnum Type { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; }

        [DispId(2130706434)]
        Sheet Parent {
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)] get;
		}

        [DispId(2130706452)]
        AttributeSets AttributeSets {
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)] get;
		}

		/// <summary>
		/// GetReferenceKey has no DispId and is bound purely by slot. The ref Array lets the COM
		/// side fill or replace the caller's array variable. If KeyContext is omitted, 0 is passed.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void GetReferenceKey([In, Out] ref Array ReferenceKey, [In] int KeyContext = 0);

		/// <summary>
		/// Each get and set accessor occupies its own vtable slot. Reordering the accessors, or
		/// moving a property, shifts every later call onto the wrong method.
		/// </summary>
		[DispId(117472001)]
		Color Color {
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)] get;
			[MethodImplAttribute(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

		[DispId(117472002)]
		string Text {
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)] get;
			[MethodImplAttribute(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(117472003)]
		string FormattedText {
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)] get;
			[MethodImplAttribute(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(117472004)]
		HorizontalTextAlignmentEnum HorizontalJustification {
			[MethodImplAttribute(MethodImplOptions.InternalCall)] get;
			[MethodImplAttribute(MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(117472005)]
		VerticalTextAlignmentEnum VerticalJustification {
			[MethodImplAttribute(MethodImplOptions.InternalCall)] get;
			[MethodImplAttribute(MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(117472006)]
		Layer Layer {
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)] get;
			[MethodImplAttribute(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

		[DispId(117472007)]
		double LineSpacing {
			[MethodImplAttribute(MethodImplOptions.InternalCall)] get;
			[MethodImplAttribute(MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(117472008)]
		TextLineSpacingTypeEnum LineSpacingType {
			[MethodImplAttribute(MethodImplOptions.InternalCall)] get;
			[MethodImplAttribute(MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(117472009)]
		Point2d Position {
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)] get;
			[MethodImplAttribute(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

		/// <summary>
		/// WidthScale has only a getter. Adding a setter would insert a slot and misroute Delete
		/// and every member after it.
		/// </summary>
		[DispId(117472010)]
		double WidthScale { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// Delete sits between WidthScale and Fitted to match the COM layout. It must stay at this
		/// position even though it groups oddly with the properties around it.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void Delete();

		[DispId(117472513)]
		bool Fitted { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; }

		[DispId(117472514)]
		double FittedTextHeight { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; }

		[DispId(117472515)]
		double FittedTextWidth { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// The lowercase names height and width are the names exposed to callers, so C# code must
		/// use this exact casing.
		/// </summary>
		[DispId(117472516)]
		double height {
			[MethodImplAttribute(MethodImplOptions.InternalCall)] get;
			[MethodImplAttribute(MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(117472517)]
		double Rotation {
			[MethodImplAttribute(MethodImplOptions.InternalCall)] get;
			[MethodImplAttribute(MethodImplOptions.InternalCall)] [param: In] set; }

		[DispId(117472518)]
		TextStyle TextStyle {
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)] get;
			[MethodImplAttribute(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.Interface)] set; }

		[DispId(117472519)]
		double width {
			[MethodImplAttribute(MethodImplOptions.InternalCall)] get;
			[MethodImplAttribute(MethodImplOptions.InternalCall)] [param: In] set; }

    }

    /// <summary>
    /// The note collection adds two factory methods to the usual Count, indexer and enumerator.
    /// Each new note comes back as a GeneralNote interface pointer.
    /// </summary>
    [ComImport]
    [Guid("A412B394-59B3-451B-A4BA-8F0611A56534")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IRxGeneralNotes
    {
        [DispId(2130706433)]
        Application Application {
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)] get;
		}

        [DispId(2130706435)]
        ObjectTypeEnum Type { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; }

		/// <summary>
		/// In this interface the indexer comes before Count, which is the reverse of
		/// _IRxGeneralDimensionsEnumerator. Each interface follows its own vtable, so the member
		/// order must not be made uniform across interfaces.
		/// </summary>
		[DispId(0)]
		GeneralNote this[[In] int index] {
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)] get;
		}

        [DispId(2130706438)]
        int Count { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; }

		[TypeLibFunc((short)1)]
		[return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		IEnumerator GetEnumerator();

		/// <summary>
		/// The optional TextStyle is an object marshaled as UnmanagedType.Struct, which means it is
		/// passed as a VARIANT. Callers can omit it or pass a style object, and the COM side
		/// decides what to do in each case.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		GeneralNote AddByRectangle([In, MarshalAs(UnmanagedType.Interface)] Point2d CornerOne, [In, MarshalAs(UnmanagedType.Interface)] Point2d CornerTwo, [In, MarshalAs(UnmanagedType.BStr)] string FormattedText, [In, Optional, MarshalAs(UnmanagedType.Struct)] object TextStyle);

		/// <summary>
		/// AddFitted takes a single placement point instead of two corners. Its optional TextStyle
		/// VARIANT is handled the same way as in AddByRectangle.
		/// </summary>
		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		GeneralNote AddFitted([In, MarshalAs(UnmanagedType.Interface)] Point2d PlacementPoint, [In, MarshalAs(UnmanagedType.BStr)] string FormattedText, [In, Optional, MarshalAs(UnmanagedType.Struct)] object TextStyle);

    }

    /// <summary>
    /// Holds two read/write settings: a text-appearance string passed as a BSTR and an integer text
    /// size. No range is enforced on the .NET side, so any limits are applied by the COM object.
    /// </summary>
    [ComImport]
    [Guid("61AC433F-5D03-4E0F-9872-EAD4EAE46FD3")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation|TypeLibTypeFlags.FHidden)]
    public interface _IRxGeneralOptions
    {
        [DispId(2130706433)]
        Application Application {
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)] get;
		}

		[DispId(50386689)]
		string TextAppearance {
			[return: MarshalAs(UnmanagedType.BStr)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)] get;
			[MethodImplAttribute(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

		[DispId(50386690)]
		int TextSize {
			[MethodImplAttribute(MethodImplOptions.InternalCall)] get;
			[MethodImplAttribute(MethodImplOptions.InternalCall)] [param: In] set; }

    }

    /// <summary>
    /// DefaultMember("Type") together with DispId 0 makes Type the default value of the object.
    /// Late-bound clients that read the object without naming a member therefore get its
    /// ObjectTypeEnum. Objects that support this interface can report their type through its single
    /// slot.
    /// </summary>
    [ComImport]
    [Guid("32E4A31A-C5E8-11D2-B77F-0060B0F159EF")]
    [DefaultMember("Type")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation|TypeLibTypeFlags.FHidden)]
    public interface _IRxGenericObject
    {
		[DispId(0)]
		ObjectTypeEnum Type { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; }

    }

    /// <summary>
    /// A 2D constraint whose Parent is a Sketch. It supports deletion, attribute sets and reference
    /// keys in the slot order shown.
    /// </summary>
    [ComImport]
    [Guid("B546123F-09AA-11D5-8DEC-0010B541CAA8")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation|TypeLibTypeFlags.FHidden)]
    public interface _IRxGeometricConstraint
    {
        [DispId(2130706435)]
        ObjectTypeEnum Type { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; }

        [DispId(2130706433)]
        Application Application {
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)] get;
		}

        [DispId(2130706434)]
        Sketch Parent {
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)] get;
		}

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void Delete();

        [DispId(2130706452)]
        AttributeSets AttributeSets {
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)] get;
		}

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void GetReferenceKey([In, Out] ref Array ReferenceKey, [In] int KeyContext = 0);

    }

    /// <summary>
    /// Has the same slot layout as _IRxGeometricConstraint except that Parent returns a Sketch3D.
    /// The two interfaces have separate GUIDs, so a 3D constraint cannot be cast to the 2D
    /// interface or the reverse.
    /// </summary>
    [ComImport]
    [Guid("0192EB93-9AD6-4A2E-98B4-78DF4C05A52E")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation|TypeLibTypeFlags.FHidden)]
    public interface _IRxGeometricConstraint3D
    {
        [DispId(2130706435)]
        ObjectTypeEnum Type { [MethodImplAttribute(MethodImplOptions.InternalCall)] get; }

        [DispId(2130706433)]
        Application Application {
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)] get;
		}

        [DispId(2130706434)]
        Sketch3D Parent {
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)] get;
		}

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void Delete();

        [DispId(2130706452)]
        AttributeSets AttributeSets {
			[return: MarshalAs(UnmanagedType.Interface)]
			[MethodImplAttribute(MethodImplOptions.InternalCall)] get;
		}

		[MethodImplAttribute(MethodImplOptions.InternalCall)]
		void GetReferenceKey([In, Out] ref Array ReferenceKey, [In] int KeyContext = 0);

    }
    #endregion
}

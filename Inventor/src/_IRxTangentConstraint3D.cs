/*
 * Declares the COM vtable interface for a tangent constraint between two 3D sketch entities, read
 * through EntityOne and EntityTwo, with Parent typed as Sketch3D. Members of
 * _IRxGeometricConstraint3D are declared again at the top because an IUnknown-based ComImport
 * interface binds calls by declaration order, so the member list must match the native vtable slot
 * for slot.
 */
namespace Inventor
{
    using System;
    using System.Runtime.InteropServices;


    /// <summary>
    /// The GUID is the interface ID requested when a COM object is cast to this type, so it must
    /// match the type library.
    /// </summary>
    [Guid("ABE02786-32D0-47BA-A306-47E4B3F98E64")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FOleAutomation)]
    public interface _IRxTangentConstraint3D : Inventor._IRxGeometricConstraint3D
    {
        
        // Properties
        [DispId(2130706435)]
        Inventor.ObjectTypeEnum Type { get; }
        [DispId(2130706433)]
        Inventor.Application Application { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(2130706434)]
        Inventor.Sketch3D Parent { [return: MarshalAs(UnmanagedType.Interface)] get; }

        // Methods
        void Delete();

        // Properties
        [DispId(2130706452)]
        Inventor.AttributeSets AttributeSets { [return: MarshalAs(UnmanagedType.Interface)] get; }

        // Methods
        void GetReferenceKey([In, Out] ref Array ReferenceKey, [In] int KeyContext = 0);

        // Properties
        [DispId(83955969)]
        Inventor.SketchEntity3D EntityOne { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(83955970)]
        Inventor.SketchEntity3D EntityTwo { [return: MarshalAs(UnmanagedType.Interface)] get; }

        // Methods
        void FlipDirection();
    }
}

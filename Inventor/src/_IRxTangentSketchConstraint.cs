/*
 * Declares the COM vtable interface for a tangent constraint between two 2D sketch entities, with
 * Parent typed as Sketch. It follows the same layout as the 3D variant but has no FlipDirection,
 * so its slot list ends after EntityTwo.
 */
namespace Inventor
{
    using System;
    using System.Runtime.InteropServices;


    [Guid("8006A06C-ECC4-11D4-8DE9-0010B541CAA8")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FOleAutomation)]
    public interface _IRxTangentSketchConstraint : Inventor._IRxGeometricConstraint
    {
        
        // Properties
        [DispId(2130706435)]
        Inventor.ObjectTypeEnum Type { get; }
        [DispId(2130706433)]
        Inventor.Application Application { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(2130706434)]
        Inventor.Sketch Parent { [return: MarshalAs(UnmanagedType.Interface)] get; }

        // Methods
        void Delete();

        // Properties
        [DispId(2130706452)]
        Inventor.AttributeSets AttributeSets { [return: MarshalAs(UnmanagedType.Interface)] get; }

        // Methods
        void GetReferenceKey([In, Out] ref Array ReferenceKey, [In] int KeyContext = 0);

        // Properties
        [DispId(83903745)]
        Inventor.SketchEntity EntityOne { [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// This is the last slot of this interface, and the proxy interface derived from it depends
        /// on EntityTwo staying in this position.
        /// </summary>
        [DispId(83903746)]
        Inventor.SketchEntity EntityTwo { [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}

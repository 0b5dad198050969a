/*
 * Extends the 2D tangent sketch constraint interface with NativeObject, which returns a
 * TangentSketchConstraint, and with ContainingOccurrence. Base members are repeated in the base's
 * order before the two new ones, because vtable binding goes by position, not by name.
 */
namespace Inventor
{
    using System;
    using System.Runtime.InteropServices;


    [Guid("C7A68CA5-14FA-11D6-8E01-0010B541CAA8")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FOleAutomation)]
    public interface _IRxTangentSketchConstraintProxy : Inventor._IRxTangentSketchConstraint
    {
        
        // Properties
        [DispId(2130706435)]
        Inventor.ObjectTypeEnum Type { get; }
        [DispId(2130706433)]
        Inventor.Application Application { [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The getter returns a COM interface pointer wrapped in a runtime callable wrapper, and
        /// each object-typed getter here uses the same marshaling.
        /// </summary>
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
        [DispId(83903746)]
        Inventor.SketchEntity EntityTwo { [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// This member follows EntityTwo directly because the base has no FlipDirection. It reuses
        /// the DispId that NativeObject has in the 3D proxy interface, although its vtable slot
        /// number differs.
        /// </summary>
        [DispId(67114033)]
        Inventor.TangentSketchConstraint NativeObject { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [DispId(67114035)]
        Inventor.ComponentOccurrence ContainingOccurrence { [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}

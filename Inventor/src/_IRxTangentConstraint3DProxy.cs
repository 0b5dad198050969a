/*
 * Extends the 3D tangent constraint interface with two trailing members: NativeObject, which
 * returns a TangentConstraint3D, and ContainingOccurrence, which returns a ComponentOccurrence.
 * Every base member is repeated first, in the base's order, so the shared vtable slots line up,
 * and the two new members take the final slots.
 */
namespace Inventor
{
    using System;
    using System.Runtime.InteropServices;


    /// <summary>
    /// This interface ID differs from the base interface's ID, so a cast to this type succeeds only
    /// on objects that implement the extended interface.
    /// </summary>
    [Guid("59459F3D-98C4-44F1-930E-F8CFDB94F998")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FOleAutomation)]
    public interface _IRxTangentConstraint3DProxy : Inventor._IRxTangentConstraint3D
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

        // Properties
        [DispId(67114033)]
        Inventor.TangentConstraint3D NativeObject { [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// This member is appended after NativeObject. Inserting or reordering members anywhere
        /// above it shifts the vtable slots and sends calls to the wrong native method.
        /// </summary>
        [DispId(67114035)]
        Inventor.ComponentOccurrence ContainingOccurrence { [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}

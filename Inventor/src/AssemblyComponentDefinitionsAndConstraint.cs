using System;
using System.Runtime.InteropServices;

namespace Inventor
{
    /// <summary>
    /// Interface for AssemblyComponentDefinitions, a collection of assembly component definitions.
    /// </summary>
    [ComImport]
    [Guid("575F2831-2B6A-11D4-B7A8-0060B0F159EF")]
    [TypeLibType((short)4096)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface AssemblyComponentDefinitions
    {
        #region Properties

        /// <summary>
        /// Returns a reference to the Inventor application object.
        /// </summary>
        [DispId(2130706433)]
        Application Application { [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Returns the parent object of this collection.
        /// </summary>
        [DispId(2130706434)]
        _AssemblyDocument Parent { [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Provides access to an element of the collection.
        /// </summary>
        [DispId(0)]
        AssemblyComponentDefinition this[[In] int index] { [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Returns the type of object this interface represents.
        /// </summary>
        [DispId(2130706435)]
        ObjectTypeEnum Type { get; }

        /// <summary>
        /// Returns the number of elements in this collection.
        /// </summary>
        [DispId(2130706438)]
        int Count { get; }

        #endregion

        #region Methods

        /// <summary>
        ///Gets an enumerator for this collection.
        ///</summary>
        [DispId(-4)]
        [TypeLibFunc((short)1)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();

        #endregion
    }

    /// <summary>
    /// This object defines an assembly constraint.
    /// </summary>
    [ComImport]
    [Guid("AA044AA2-D685-11D3-B7A0-0060B0F159EF")]
    [TypeLibType((short)4096)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface AssemblyConstraint
    {
        #region Properties

        /// <summary>
        /// Returns a reference to the Inventor application object.
        /// </summary>
        [DispId(2130706433)]
        Application Application { [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Returns the parent object.
        /// </summary>
        [DispId(2130706434)]
        AssemblyComponentDefinition Parent { [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Returns the type of object this interface represents.
        /// </summary>
        [DispId(2130706435)]
        ObjectTypeEnum Type { get; }

        /// <summary>
        /// Indicates whether the constraint is suppressed.
        /// </summary>
        [DispId(100664065)]
        bool Suppressed { get; [param: In] set; }

        /// <summary>
        /// Indicates the health of the constraint.
        /// </summary>
        [DispId(100664067)]
        HealthStatusEnum HealthStatus { get; }

        /// <summary>
        /// Returns or sets the name of the constraint.
        /// </summary>
        [DispId(100664068)]
        string Name { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        /// <summary>
        /// Returns a reference to the first entity.
        /// </summary>
        [DispId(100664070)]
        object EntityOne { [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// Returns a reference to the second entity.
        /// </summary>
        [DispId(100664071)]
        object EntityTwo { [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// Returns a reference to the ComponentOccurrence object
        /// of the first entity.
        /// </summary>
        [DispId(100664072)]
        ComponentOccurrence OccurrenceOne { [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Returns a reference to the ComponentOccurrence object
        /// of the second entity.
        /// </summary>
        [DispId(100664073)]
        ComponentOccurrence OccurrenceTwo { [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Returns a reference to the first affected ComponentOccurrence object.
        /// </summary>
        [DispId(100664078)]
        ComponentOccurrence AffectedOccurrenceOne { [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Returns a reference to the second affected ComponentOccurrence object.
        /// </summary>
        [DispId(100664079)]
        ComponentOccurrence AffectedOccurrenceTwo { [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Returns the geometry of the first entity.
        /// </summary>
        [DispId(100664074)]
        object GeometryOne { [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// Returns the geometry of the second entity.
        /// </summary>
        [DispId(100664075)]
        object GeometryTwo { [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        /// <summary>
        /// Returns the AttributeSets for the assembly constraint.
        /// </summary>
        [DispId(2130706452)]
        AttributeSets AttributeSets { [return: MarshalAs(UnmanagedType.Interface)] get; }
        #endregion

        #region Methods

        /// <summary>
        /// Deletes this object.
        /// </summary>
        [DispId(100664066)]
        void Delete();

        /// <summary>
        /// Provides the reference key of this object.
        /// </summary>
        [DispId(2130706454)]
        void GetReferenceKey([In, Out] ref Array ReferenceKey, [In, Optional, DefaultParameterValue(0)] int KeyContext);

        /// <summary>
        /// Indicates whether the constraint is the result of an iMate.
        /// </summary>
        [DispId(100664076)]
        bool ResultOfiMate { get; }

        /// <summary>
        /// Returns the iMate result of the constraint.
        /// </summary>
        [DispId(100664077)]
        iMateResult iMateResult { [return: MarshalAs(UnmanagedType.Interface)] get; }

        #endregion
    }
}

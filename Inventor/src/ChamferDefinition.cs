/*
 * Declares a GUID-tagged enum of three chamfer definition kinds and a COM-imported dispatch
 * interface whose three read-only members return the object's type, the Application and the owning
 * PartFeature. The enum values 26881, 26882 and 26883 are consecutive and cross the COM boundary
 * as numbers, so they must keep these exact values.
 */
namespace Inventor {
    using System;


    /// <summary>The chamfer definition types.</summary>
    [System.Runtime.InteropServices.GuidAttribute("992928A8-DDF3-4BA4-980B-304D004C16EE")]
    public enum ChamferDefinitionTypeEnum {

        /// <summary>kDistance</summary>
        kDistance = 26881,

        /// <summary>kDistanceAndAngle</summary>
        kDistanceAndAngle = 26882,

        /// <summary>kTwoDistances</summary>
        kTwoDistances = 26883,
    }

    /// <summary>The chamfer definition object.</summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("8415AC9D-CA60-4AD8-8F79-CE03F00F573D")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface ChamferDefinition {

        // Dispatch ID : 0x7F000003
        [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
        Inventor.ObjectTypeEnum Type {
            // Type, DispId 0x7F000003 = 2130706435, uses the same DispId as on the other
            // interfaces here.
            [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        // Dispatch ID : 0x7F000001
        [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
        Inventor.Application Application {
            // Application is returned through Interface marshaling as a typed Inventor.Application
            // wrapper.
            [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        // Dispatch ID : 0x7F000002
        [System.Runtime.InteropServices.DispIdAttribute(2130706434)]
        Inventor.PartFeature Parent {
            // Parent is typed as Inventor.PartFeature, so the owning feature is reached without a
            // cast, unlike the object-typed Parent on Category.
            [System.Runtime.InteropServices.DispIdAttribute(2130706434)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}

/*
 * Describes a derived part component as a COM interface that extends _IRxReferenceComponent. Its
 * members fall into three groups: file linkage (LinkedToFile, ReferencedFile, BreakLinkToFile,
 * IsEmbedded), lifecycle and placement (Delete, SetEndOfPart, HealthStatus), and the content
 * brought in from the source, read through PrimaryBody and the enumerators. Definition is the only
 * read-write member, so the derivation can be read and replaced as one object.
 */
namespace Inventor
{
    using System;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// For a ComImport interface the runtime lays out slots only from members declared in this
    /// interface, in this order, whatever the base declares. That is why members such as
    /// Application and Type appear here, and their position must not move.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.GuidAttribute("21BE43B9-FA7B-413D-9AFE-61567A89AB0D")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface _IRxDerivedPartComponent : _IRxReferenceComponent {
        
        [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
        Inventor.Application Application {
            [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
        Inventor.ObjectTypeEnum Type {
            [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2130706434)]
        Inventor.ComponentDefinition Parent {
            [System.Runtime.InteropServices.DispIdAttribute(2130706434)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// LinkedToFile, ReferencedFile and BreakLinkToFile work as a set. The first two are
        /// read-only views of the link, and the method is the only member here that changes it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83929858)]
        bool LinkedToFile {
            [System.Runtime.InteropServices.DispIdAttribute(83929858)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(83929859)]
        Inventor.ReferencedFileDescriptor ReferencedFile {
            [System.Runtime.InteropServices.DispIdAttribute(83929859)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// No DispId is declared, but binding is by slot, so the position in this list is what
        /// matters.
        /// </summary>
        void BreakLinkToFile();
        
        [System.Runtime.InteropServices.DispIdAttribute(2130706453)]
        Inventor.HealthStatusEnum HealthStatus {
            [System.Runtime.InteropServices.DispIdAttribute(2130706453)]
            get;
        }
        
        /// <summary>
        /// Returned as a BSTR and converted to a managed string. No setter exists, so the name
        /// cannot be written through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83929860)]
        string Name {
            [System.Runtime.InteropServices.DispIdAttribute(83929860)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
        }

        /// <summary>
        /// Takes no arguments and returns nothing, so any failure shows up only as an exception
        /// raised from the native HRESULT.
        /// </summary>
        void Delete();
        
        [System.Runtime.InteropServices.DispIdAttribute(83929862)]
        bool IsEmbedded {
            [System.Runtime.InteropServices.DispIdAttribute(83929862)]
            get;
        }

        /// <summary>
        /// The single bool picks which side of this component the end-of-part marker goes to. It is
        /// marshaled with the runtime's default COM rules for bool.
        /// </summary>
        void SetEndOfPart([System.Runtime.InteropServices.In()] bool Before);
        
        [System.Runtime.InteropServices.DispIdAttribute(83928833)]
        Inventor.ReferenceFeature PrimaryBody {
            [System.Runtime.InteropServices.DispIdAttribute(83928833)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Sketches, WorkFeatures, SurfaceBodies and Parameters each return an enumerator interface
        /// wrapped from a native pointer. WorkFeatures is typed only as a generic
        /// ObjectsEnumerator, so callers must cast its items.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83928834)]
        Inventor.SketchesEnumerator Sketches {
            [System.Runtime.InteropServices.DispIdAttribute(83928834)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(83928835)]
        Inventor.ObjectsEnumerator WorkFeatures {
            [System.Runtime.InteropServices.DispIdAttribute(83928835)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(83928836)]
        Inventor.ReferenceFeaturesEnumerator SurfaceBodies {
            [System.Runtime.InteropServices.DispIdAttribute(83928836)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(83928837)]
        Inventor.ParametersEnumerator Parameters {
            [System.Runtime.InteropServices.DispIdAttribute(83928837)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The getter and setter sit in two consecutive slots in this order. The setter takes the
        /// definition as an interface pointer, so a changed DerivedPartDefinition can be assigned
        /// back as a whole.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83928839)]
        Inventor.DerivedPartDefinition Definition {
            [System.Runtime.InteropServices.DispIdAttribute(83928839)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            [System.Runtime.InteropServices.DispIdAttribute(83928839)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
    }
}

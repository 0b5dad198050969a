/*
 * Declares a late-bound COM interface through which managed code reads and edits a split feature:
 * its name, health, suppression, adaptivity, geometry, render style and reference key, plus the
 * tool and kind of split that made it. No member has a managed body. The runtime routes each get,
 * set or call to the COM object by the DispId it carries, so those numbers and the GUID must match
 * the type library. Beyond those feature members it manages participants and exposes NativeObject
 * as a SplitFeature and a ContainingOccurrence.
 */
namespace Inventor {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// ComImport with InterfaceType 2 (InterfaceIsIDispatch) makes this a dispinterface. Calls go
    /// through IDispatch by DispId rather than through a vtable, so the order of members here does
    /// not matter, but each DispId does.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("38C1B59A-0C1B-4076-A22C-291C34157BBD")]
    [TypeLibTypeAttribute(((short)(4096)))]
    [InterfaceTypeAttribute(((short)(2)))]
    public interface SplitFeatureProxy {
        
        [DispIdAttribute(2130706435)]
        Inventor.ObjectTypeEnum Type {
            [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispIdAttribute(2130706435)]
            get;
        }
        
        [DispIdAttribute(2130706433)]
        Inventor.Application Application {
            [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            [DispIdAttribute(2130706433)]
            get;
        }
        
        /// <summary>
        /// Parent is typed as a ComponentDefinition and comes back as a COM interface pointer
        /// wrapped in a runtime-callable wrapper, like every other interface-typed result here.
        /// </summary>
        [DispIdAttribute(2130706434)]
        Inventor.ComponentDefinition Parent {
            [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispIdAttribute(2130706434)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(2130706452)]
        Inventor.AttributeSets AttributeSets {
            [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispIdAttribute(2130706452)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Name is the only string member, and it crosses as a BSTR in both directions. Its setter
        /// is a property put on the COM object.
        /// </summary>
        [DispIdAttribute(83886849)]
        string Name {
            [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispIdAttribute(83886849)]
            [return: MarshalAsAttribute(UnmanagedType.BStr)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispIdAttribute(83886849)]
            [param: InAttribute()]
            [param: MarshalAsAttribute(UnmanagedType.BStr)]
            set;
        }
        
        [DispIdAttribute(83886850)]
        Inventor.HealthStatusEnum HealthStatus {
            [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispIdAttribute(83886850)]
            get;
        }
        
        /// <summary>
        /// Adaptive and Suppressed are the two read-write booleans of this interface. Every other
        /// flag here is get-only.
        /// </summary>
        [DispIdAttribute(83886853)]
        bool Adaptive {
            [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispIdAttribute(83886853)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispIdAttribute(83886853)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// All three Delete flags default to false when omitted. C# bakes such defaults into the
        /// caller at compile time, so editing them here only affects callers compiled afterwards.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispIdAttribute(83886851)]
        void Delete([InAttribute()] bool RetainConsumedSketches = false, [InAttribute()] bool RetainDependentFeaturesAndSketches = false, [InAttribute()] bool RetainDependentWorkFeatures = false);
        
        /// <summary>
        /// RangeBox, Faces and SurfaceBody are read-only views of the feature's geometry, each
        /// returned as an interface.
        /// </summary>
        [DispIdAttribute(83886852)]
        Inventor.Box RangeBox {
            [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            [DispIdAttribute(83886852)]
            get;
        }
        
        [DispIdAttribute(83886854)]
        Inventor.Faces Faces {
            [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispIdAttribute(83886854)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(83886857)]
        Inventor.SurfaceBody SurfaceBody {
            [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispIdAttribute(83886857)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(83886858)]
        bool Suppressed {
            [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispIdAttribute(83886858)]
            get;
            [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispIdAttribute(83886858)]
            [param: InAttribute()]
            set;
        }
        
        /// <summary>
        /// Returns the render style and, through the out parameter, the StyleSourceTypeEnum that
        /// goes with it. SetRenderStyle takes the same pair as inputs.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [DispIdAttribute(83886859)]
        Inventor.RenderStyle GetRenderStyle(
                    out Inventor.StyleSourceTypeEnum StyleSourceType);
        
        /// <summary>
        /// RenderStyle is marshalled as a VARIANT (UnmanagedType.Struct) and marked Optional, so
        /// the signature lets a caller pass only the source type.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispIdAttribute(83886861)]
        void SetRenderStyle(
                    [InAttribute()] Inventor.StyleSourceTypeEnum StyleSourceType, 
                    [InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] [OptionalAttribute()] object RenderStyle);
        
        /// <summary>
        /// ReferenceKey is passed by reference in both directions. The caller hands in an Array
        /// variable and reads the resulting key from that same variable afterwards. KeyContext is 0
        /// when left out.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispIdAttribute(2130706454)]
        void GetReferenceKey(
                    [InAttribute()] [OutAttribute()] ref System.Array ReferenceKey, 
                    [InAttribute()] int KeyContext = 0);
        
        [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispIdAttribute(2130706472)]
        void SetEndOfPart([InAttribute()] bool Before);
        
        /// <summary>
        /// Participants lists the occurrences taking part in this feature. RemoveParticipant takes
        /// one ComponentOccurrence to drop from that set.
        /// </summary>
        [DispIdAttribute(83886862)]
        Inventor.ComponentOccurrencesEnumerator Participants {
            [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispIdAttribute(83886862)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            get;
        }
        
        [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [DispIdAttribute(83886863)]
        void RemoveParticipant(
                    [InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] Inventor.ComponentOccurrence Occurrence);
        
        /// <summary>
        /// FaceSplitSplitAll and PartSplitRemovePositiveSide have no setter, so these choices can
        /// be read but not changed through this interface.
        /// </summary>
        [DispIdAttribute(83915777)]
        bool FaceSplitSplitAll {
            [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispIdAttribute(83915777)]
            get;
        }
        
        [DispIdAttribute(83915778)]
        bool PartSplitRemovePositiveSide {
            [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispIdAttribute(83915778)]
            get;
        }
        
        /// <summary>
        /// SplitTool comes back as a bare IDispatch object. Its concrete type has to be found by
        /// casting it or by reading SplitToolType.
        /// </summary>
        [DispIdAttribute(83915779)]
        object SplitTool {
            [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [return: MarshalAsAttribute(UnmanagedType.IDispatch)]
            [DispIdAttribute(83915779)]
            get;
        }
        
        [DispIdAttribute(83915781)]
        Inventor.SplitToolTypeEnum SplitToolType {
            [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispIdAttribute(83915781)]
            get;
        }
        
        /// <summary>
        /// SplitType tells which SplitTypeEnum kind of split this is, part or faces.
        /// </summary>
        [DispIdAttribute(83915780)]
        Inventor.SplitTypeEnum SplitType {
            [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispIdAttribute(83915780)]
            get;
        }
        
        /// <summary>
        /// NativeObject is typed as a SplitFeature, and ContainingOccurrence as a
        /// ComponentOccurrence. Both are read-only.
        /// </summary>
        [DispIdAttribute(67114033)]
        Inventor.SplitFeature NativeObject {
            [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            [DispIdAttribute(67114033)]
            get;
        }
        
        [DispIdAttribute(67114035)]
        Inventor.ComponentOccurrence ContainingOccurrence {
            [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            [DispIdAttribute(67114035)]
            get;
        }
    }
}

/*
 * Declares the dispatch interface for a collection of split features, which can be counted,
 * indexed and enumerated, and which creates new splits. SplitPart and SplitFaces each take the
 * cutting tool as an untyped IDispatch object and return the new SplitFeature. CreatePath builds a
 * Path from a sketch entity.
 */
namespace Inventor {
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [ComImportAttribute()]
    [GuidAttribute("209DF795-8088-4158-969C-0CC120E0A2A3")]
    [TypeLibTypeAttribute(((short)(4096)))]
    [InterfaceTypeAttribute(((short)(2)))]
    public interface SplitFeatures {
        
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
        /// DispId 0 makes this the default member, so late-bound callers can index the collection
        /// directly. The index is a VARIANT, so this declaration does not itself fix what kind of
        /// value it must be.
        /// </summary>
        [DispIdAttribute(0)]
        Inventor.SplitFeature this[[InAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object index] {
            [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [return: MarshalAsAttribute(UnmanagedType.Interface)]
            [DispIdAttribute(0)]
            get;
        }
        
        [DispIdAttribute(2130706438)]
        int Count {
            [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
            [DispIdAttribute(2130706438)]
            get;
        }
        
        /// <summary>
        /// DispId -4 is the standard new-enum member. The custom marshaler wraps the returned COM
        /// enumerator as an IEnumerator so that foreach works over the collection.
        /// </summary>
        [TypeLibFuncAttribute(((short)(1)))]
        [DispIdAttribute(-4)]
        [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// TypeLibFunc 64 marks CreatePath as hidden in the type library. It still takes a single
        /// SketchEntity and returns a Path.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [TypeLibFuncAttribute(((short)(64)))]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [DispIdAttribute(83916033)]
        Inventor.Path CreatePath(
                    [InAttribute()] [MarshalAsAttribute(UnmanagedType.Interface)] Inventor.SketchEntity SketchCurve);
        
        /// <summary>
        /// RemovePositiveSide defaults to true here, unlike Delete's flags. As with any C# default,
        /// that value is fixed at the call site when the caller compiles.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [DispIdAttribute(83916034)]
        Inventor.SplitFeature SplitPart(
                    [InAttribute()] [MarshalAsAttribute(UnmanagedType.IDispatch)] object SplitTool, 
                    [InAttribute()] bool RemovePositiveSide = true);
        
        /// <summary>
        /// SplitAll gets its true default from DefaultParameterValue because it is also marked
        /// Optional. FacesOrBody is an optional VARIANT, so the signature allows leaving it out.
        /// </summary>
        [MethodImplAttribute(MethodImplOptions.InternalCall | MethodImplOptions.PreserveSig)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        [DispIdAttribute(83916035)]
        Inventor.SplitFeature SplitFaces(
                    [InAttribute()] [MarshalAsAttribute(UnmanagedType.IDispatch)] object SplitTool, 
                    [InAttribute()] [OptionalAttribute()] [DefaultParameterValueAttribute(true)] bool SplitAll, 
                    [InAttribute()] [OptionalAttribute()] [MarshalAsAttribute(UnmanagedType.Struct)] object FacesOrBody);
    }
}

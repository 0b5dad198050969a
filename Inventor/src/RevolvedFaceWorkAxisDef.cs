/*
 * Declares a read-only COM dispatch interface for a work axis definition. It exposes the Face the
 * axis was defined from, along with the Application, the parent WorkAxis and the object type.
 * Every member is a getter, so nothing can be changed through it.
 */
namespace Inventor
{
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

  // Dispatch interface RevolvedFaceWorkAxisDef
  [Guid("28DD48BF-8D70-11D4-8DDE-0010B541CAA8")]
  [ComImport()]
  [TypeLibType((short)4096)]
  [InterfaceType((short)2)]
  public interface RevolvedFaceWorkAxisDef
  {
    // Properties:
    [DispId(83892225)]
    Face Face { [DispId(83892225)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    [DispId(2130706433)]
    Application Application { [DispId(2130706433)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    /// <summary>
    /// Parent is typed as WorkAxis, so code can go from this definition back to its axis.
    /// </summary>
    [DispId(2130706434)]
    WorkAxis Parent { [DispId(2130706434)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    [DispId(2130706435)]
    ObjectTypeEnum Type { [DispId(2130706435)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] get; }
  }

}

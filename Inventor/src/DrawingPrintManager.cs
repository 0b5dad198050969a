/*
 * Declares a dispatch-only COM interface that sets up and starts printing of a drawing. Its
 * properties hold the printer name, copies, orientation, paper, colour mode, scale and sheet
 * range. SubmitPrint and PrintToFile take no such options as arguments, so a job runs with
 * whatever values those properties hold at the moment of the call. Callers should therefore set
 * every property they care about first and submit last. The sheet range is passed as a pair of
 * ints through SetSheetRange and read back through GetSheetRange.
 */
namespace Inventor
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;

    /// <summary>
    /// DefaultMember names Type, which matches the DispId 0 given to Type below, so both early- and
    /// late-bound callers see Type as the object's default value.
    /// </summary>
    [ComImport()]
    [DefaultMember("Type")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType((short) 0x1000), Guid("55C72DAA-3307-43D6-89F0-CBF7DD348E4D")]
    public interface DrawingPrintManager
    {
        // Members
        [DispId(0)]
        ObjectTypeEnum Type { [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(2130706433)]
        Application Application { [DispId(2130706433), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// Printer is exchanged as a BSTR, and the printer is chosen by name through this one
        /// string.
        /// </summary>
        [DispId(50351361)]
        string Printer { [DispId(50351361), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; [DispId(50351361), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [DispId(50351362)]
        int NumberOfCopies { [DispId(50351362), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(50351362), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(50351363)]
        PrintOrientationEnum Orientation { [DispId(50351363), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(50351363), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(50351364)]
        PaperSizeEnum PaperSize { [DispId(50351364), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(50351364), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(50351365)]
        double PaperHeight { [DispId(50351365), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(50351365), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(50351366)]
        double PaperWidth { [DispId(50351366), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(50351366), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// PaperSource is a plain int rather than an enum like the other paper settings, so its
        /// valid values are not listed anywhere in this interface.
        /// </summary>
        [DispId(50351367)]
        int PaperSource { [DispId(50351367), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(50351367), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(50351368)]
        PrintColorModeEnum ColorMode { [DispId(50351368), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(50351368), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// SubmitPrint has no parameters and no return value, so it sends the job using the
        /// properties set before the call; a failure shows only as the exception from the COM call.
        /// </summary>
        [DispId(50351369), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SubmitPrint();
        /// <summary>
        /// PrintToFile writes the output to the file named by FileName, passed as a BSTR, and
        /// otherwise uses the same properties as SubmitPrint.
        /// </summary>
        [DispId(50351370), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PrintToFile([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// PrinterDeviceContext is read and written as a 32-bit int.
        /// </summary>
        [DispId(50351371)]
        int PrinterDeviceContext { [DispId(50351371), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(50351371), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(50351617)]
        PrintScaleModeEnum ScaleMode { [DispId(50351617), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(50351617), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        /// <summary>
        /// Scale is a double read and written separately from ScaleMode, so both values are
        /// whatever the caller last set when a job is submitted.
        /// </summary>
        [DispId(50351618)]
        double Scale { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(50351618)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(50351618)] [param: In] set; }
        [DispId(50351619)]
        PrintRangeEnum PrintRange { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(50351619)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(50351619)] [param: In] set; }
        /// <summary>
        /// The sheet range is set as two ints in one call, so both ends change together rather than
        /// through two separate property writes.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(50351621)]
        void SetSheetRange([In] int FromSheet, [In] int ToSheet);
        /// <summary>
        /// Both results are out parameters, so callers need not initialise them, and one call
        /// returns both ends.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(50351622)]
        void GetSheetRange(out int FromSheet, out int ToSheet);
        /// <summary>
        /// These four switches are bools, which an IDispatch call marshals as VARIANT_BOOL. Each is
        /// read and written on its own and, like the other settings, counts only for jobs submitted
        /// after it is set.
        /// </summary>
        [DispId(50351623)]
        bool Rotate90Degrees { [DispId(50351623), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(50351623), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(50351624)]
        bool AllColorsAsBlack { [DispId(50351624), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(50351624), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(50351625)]
        bool RemoveLineWeights { [DispId(50351625), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(50351625), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(50351626)]
        bool TilingEnabled { [DispId(50351626), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [DispId(50351626), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        
        
    }
}

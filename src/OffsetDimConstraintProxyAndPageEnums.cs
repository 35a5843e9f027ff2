#pragma warning disable 1591

namespace Inventor
{
    /// <summary>
    /// The GUID identifies the interface to COM, and ComImport with InterfaceIsIDispatch make the
    /// runtime treat it as an imported dispinterface. Calls are therefore resolved by DispId rather
    /// than by the order of members in this file. Changing a DispId or the GUID would make the
    /// declaration no longer match what the server exposes.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("C7A68CF3-14FA-11D6-8E01-0010B541CAA8")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.ComImport()]
    public interface OffsetDimConstraintProxy
    {
        /// <summary>
        /// The property and its accessor carry the same DispId, and the same number identifies Type
        /// in ParallelConstraint as well.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
        ObjectTypeEnum Type
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
            get;
        }

        /// <summary>
        /// MarshalAs Interface on the return means the server hands back an interface pointer,
        /// which the runtime wraps as the managed Application type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
        Application Application
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Parent is typed as Sketch, so the owner this proxy reports is a sketch. It is read-only
        /// here.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706434)]
        Sketch Parent
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2130706434)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// TextPoint is the only property in this interface whose setter takes an interface
        /// argument: the getter returns a Point2d wrapper and the setter passes one in.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83907841)]
        Point2d TextPoint
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(83907841)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            // InAttribute marks the value as input only, so the setter sends the Point2d to the
            // server and nothing is copied back into the caller's argument.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(83907841)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// Driven is a read-write flag. Its setter sends a bool to the server, and both the read
        /// and the write go through the same DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83907842)]
        bool Driven
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(83907842)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(83907842)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }

        /// <summary>
        /// Parameter has no setter, so assigning to it from managed code does not compile.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83907843)]
        Parameter Parameter
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(83907843)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Delete takes no arguments and returns nothing. The managed side only forwards the call
        /// by its DispId, which is specific to this interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(83907844)]
        void Delete();

        [System.Runtime.InteropServices.DispIdAttribute(2130706452)]
        AttributeSets AttributeSets
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2130706452)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// ReferenceKey is passed by reference and marked both In and Out, so the array goes to the
        /// server and the server's array comes back into the caller's variable. KeyContext is
        /// optional and is 0 when a caller omits it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2130706454)]
        void GetReferenceKey([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array ReferenceKey, [System.Runtime.InteropServices.InAttribute()] int KeyContext = 0);

        /// <summary>
        /// Line returns a SketchLine, while Entity below returns the more general SketchEntity.
        /// Both are read-only.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83905537)]
        SketchLine Line
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(83905537)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(83905538)]
        SketchEntity Entity
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(83905538)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// LinearDiameter is read-only and returns a bool with no marshalling override.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83905539)]
        bool LinearDiameter
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(83905539)]
            get;
        }

        /// <summary>
        /// NativeObject returns an OffsetDimConstraint, and ContainingOccurrence below returns a
        /// ComponentOccurrence. Both are read-only interface pointers wrapped by the runtime.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(67114033)]
        OffsetDimConstraint NativeObject
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(67114033)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(67114035)]
        ComponentOccurrence ContainingOccurrence
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(67114035)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// Enum values are sent to and received from the COM server as plain integers, so the explicit
    /// numbers must not be changed. The three orientation values run consecutively from 10241 to
    /// 10243.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("D88801EB-263B-11D4-B7A8-0060B0F159EF")]
    public enum PageOrientationTypeEnum
    {
        kDefaultPageOrientation = 10241,
        kLandscapePageOrientation = 10242,
        kPortraitPageOrientation = 10243,
    }

    /// <summary>
    /// The twenty paper size values run consecutively from 14337 to 14356, with kPaperSizeCustom
    /// and kPaperSizeDefault last. An integer outside this range has no name here but still casts
    /// to PaperSizeEnum, so code that switches on a value received from the server should handle
    /// the unnamed case.
    /// </summary>
    [System.Runtime.InteropServices.GuidAttribute("D19E53E1-4E90-430E-9562-DEC50C715980")]
    public enum PaperSizeEnum
    {
        kPaperSize10x14 = 14337,
        kPaperSize11x17 = 14338,
        kPaperSizeA2 = 14339,
        kPaperSizeA3 = 14340,
        kPaperSizeA4 = 14341,
        kPaperSizeA4Small = 14342,
        kPaperSizeA5 = 14343,
        kPaperSizeB4 = 14344,
        kPaperSizeB5 = 14345,
        kPaperSizeCSheet = 14346,
        kPaperSizeDSheet = 14347,
        kPaperSizeESheet = 14348,
        kPaperSizeExecutive = 14349,
        kPaperSizeFolio = 14350,
        kPaperSizeLedger = 14351,
        kPaperSizeLegal = 14352,
        kPaperSizeLetter = 14353,
        kPaperSizeQuarto = 14354,
        kPaperSizeCustom = 14355,
        kPaperSizeDefault = 14356,
    }
}
#pragma warning restore 1591

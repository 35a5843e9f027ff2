/*
 * Declares the hidden dispatch interface for a work plane definition built from a line and a
 * point. Each property is written on one line but carries the same attributes as the longer forms
 * elsewhere.
 */
namespace Inventor
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [Guid("46785C43-7F4A-11D4-8DDB-0010B541CAA8")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface LineAndPointWorkPlaneDef
    {
        [DispId(2130706433)]
        Application Application { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(2130706433)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [DispId(2130706434)]
        WorkPlane Parent { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(2130706434)] get; }

        [DispId(2130706435)]
        ObjectTypeEnum Type { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(2130706435)] get; }

        /// <summary>
        /// Both outputs come back as untyped IDispatch objects, so a caller gets no compile-time
        /// type for the line or the point.
        /// </summary>
        [DispId(0x5000A01)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetData([MarshalAs(UnmanagedType.IDispatch)] out object Line, [MarshalAs(UnmanagedType.IDispatch)] out object Point);

        /// <summary>
        /// The order of attributes inside the braces does not matter; only the DispId on the
        /// property and on its accessor must agree with the type library.
        /// </summary>
        [DispId(0x5000A03)]
        object Line { [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] [DispId(0x5000A03)] get; }

        [DispId(0x5000A04)]
        object Point { [return: MarshalAs(UnmanagedType.IDispatch)] [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)] [DispId(0x5000A04)] get; }
    }
}

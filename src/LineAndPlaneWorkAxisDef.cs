/*
 * Declares the dispatch interface for a work axis definition built from a line and a plane. Unlike
 * the line-and-face and line-and-point definitions, it is not hidden in the type library. Its
 * Parent is typed as WorkAxis, and its inputs are read through GetData or through the Line and
 * Plane properties, all of them read-only.
 */
namespace Inventor
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("28DD48C3-8D70-11D4-8DDE-0010B541CAA8")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface LineAndPlaneWorkAxisDef
    {
        [DispId(2130706433)]
        Application Application
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(2130706433)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(2130706434)]
        WorkAxis Parent
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(2130706434)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(2130706435)]
        ObjectTypeEnum Type
        {
            [DispId(2130706435)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Both outputs are untyped IDispatch objects, so neither the line nor the plane is tied to
        /// one interface here. Callers must test the returned object's type before using it.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x5001A01)]
        void GetData([MarshalAs(UnmanagedType.IDispatch)] out object Line, [MarshalAs(UnmanagedType.IDispatch)] out object Plane);

        [DispId(0x5001A03)]
        object Line
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0x5001A03)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(0x5001A04)]
        object Plane
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(0x5001A04)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
    }
}

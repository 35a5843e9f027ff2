/*
 * Declares the dispatch interface for a 3D line held by a COM server; the runtime builds a proxy
 * for it, and each member becomes an IDispatch call picked by its DispId. A line's data can be
 * read or written in two ways: as a pair of raw arrays through GetLineData and PutLineData, or as
 * objects through the RootPoint and Direction properties. Evaluator hands back a separate curve
 * evaluator object.
 */
namespace Inventor
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    /// <summary>
    /// COM dispatch-only interface (InterfaceIsIDispatch): every call goes through IDispatch by DispId,
    /// so the DispId values, not member order, must match the server's type library.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [DefaultMember("GetLineData")]
    [Guid("CB69F178-558E-11D3-B793-0060B0F159EF")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    public interface Line
    {
        /// <summary>
        /// DispId 0 is DISPID_VALUE, the default member, which is why DefaultMember names this
        /// method. Both arrays are passed by reference in and out, so the server can fill or
        /// replace them.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0)]
        void GetLineData([In, Out] ref Array RootPoint, [In, Out] ref Array Direction);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x4000C32)]
        void PutLineData([In, Out] ref Array RootPoint, [In, Out] ref Array Direction);

        [DispId(0x4000C33)]
        Point RootPoint
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(0x4000C33)]
            get;
            // The setter shares the getter's DispId; IDispatch tells the two apart by the
            // property-put flag, not by a separate id.
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0x4000C33)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(0x4000C34)]
        UnitVector Direction
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(0x4000C34)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0x4000C34)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        [DispId(0x4000C35)]
        CurveEvaluator Evaluator
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(0x4000C35)]
            get;
        }
    }
}

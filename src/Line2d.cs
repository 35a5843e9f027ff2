/*
 * Declares the 2D counterpart of the 3D line dispatch interface, with the same member layout but
 * 2D point, unit-vector and evaluator types and its own DispId range. A line can be read or
 * written either as the array pair in GetLineData and PutLineData or through the RootPoint and
 * Direction object properties.
 */
namespace Inventor
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [DefaultMember("GetLineData")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("CB69F179-558E-11D3-B793-0060B0F159EF")]
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface Line2d
    {
        [DispId(0)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetLineData([In, Out] ref Array RootPoint, [In, Out] ref Array Direction);
        /// <summary>
        /// Takes the same two by-reference arrays as GetLineData, so a caller can read the data,
        /// change it and pass it back in the same shape.
        /// </summary>
        [DispId(0x4000CB2)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void PutLineData([In, Out] ref Array RootPoint, [In, Out] ref Array Direction);

        [DispId(0x4000CB3)]
        Point2d RootPoint
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0x4000CB3)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            [DispId(0x4000CB3)]
            set;
        }

        [DispId(0x4000CB4)]
        UnitVector2d Direction
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(0x4000CB4)]
            get;
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            [DispId(0x4000CB4)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            set;
        }

        /// <summary>
        /// Evaluator has only a getter, so the evaluator object cannot be replaced through this
        /// interface.
        /// </summary>
        [DispId(0x4000CB5)]
        Curve2dEvaluator Evaluator
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(0x4000CB5)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
    }
}

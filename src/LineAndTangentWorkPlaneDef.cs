/*
 * Declares the dispatch interface for a work plane definition built from a line and a tangent
 * face, and it is not hidden in the type library. Parent, typed as WorkPlane, and Type share their
 * DispIds with the other definitions. GetData and the Line, Face and ProximityPoint properties
 * read the three inputs, all read-only.
 */
namespace Inventor
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("2C167869-83FF-11D4-8DDB-0010B541CAA8")]
    public interface LineAndTangentWorkPlaneDef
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
        WorkPlane Parent
        {
            [DispId(2130706434)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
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
        /// Fills three out parameters in one call: the line as an untyped IDispatch object, and the
        /// face and proximity point as typed interfaces.
        /// </summary>
        [DispId(0x5000E01)]
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetData([MarshalAs(UnmanagedType.IDispatch)] out object Line, [MarshalAs(UnmanagedType.Interface)] out Face Face, [MarshalAs(UnmanagedType.Interface)] out Point ProximityPoint);

        [DispId(0x5000E03)]
        object Line
        {
            [DispId(0x5000E03)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(0x5000E04)]
        Face Face
        {
            [DispId(0x5000E04)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// ProximityPoint is typed as Point, unlike Line, so it is marshalled as an interface
        /// rather than as a plain IDispatch object.
        /// </summary>
        [DispId(0x5000E05)]
        Point ProximityPoint
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(0x5000E05)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }
    }
}

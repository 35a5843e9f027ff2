/*
 * Declares the dispatch interface for a work point definition built from a line and a face.
 * Application, Parent and Type use the same decimal DispIds as the other definition interfaces
 * here. GetData and the Line and Face properties sit in their own range, and every member is
 * read-only.
 */
namespace Inventor
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// TypeLibType adds FHidden to the FDispatchable used by sibling definitions; keep it as is so
    /// the metadata matches the type library.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
    [Guid("28DD48CF-8D70-11D4-8DDE-0010B541CAA8")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport]
    public interface LineAndFaceWorkPointDef
    {
        [DispId(2130706433)]
        Application Application
        {
            [DispId(2130706433)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(2130706434)]
        WorkPoint Parent
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(2130706434)]
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            get;
        }

        [DispId(2130706435)]
        ObjectTypeEnum Type
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(2130706435)]
            get;
        }

        /// <summary>
        /// Returns both inputs at once through out parameters. Line comes back as an untyped
        /// IDispatch object, so the caller must check its actual type at run time; Face is
        /// marshalled as a typed interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x5002001)]
        void GetData([MarshalAs(UnmanagedType.IDispatch)] out object Line, [MarshalAs(UnmanagedType.Interface)] out Face Face);

        /// <summary>
        /// Read-only, and returned as object for the same reason as GetData's first output.
        /// </summary>
        [DispId(0x5002003)]
        object Line
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(0x5002003)]
            get;
        }

        [DispId(0x5002004)]
        Face Face
        {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(0x5002004)]
            get;
        }
    }
}

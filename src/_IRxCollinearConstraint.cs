using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace Inventor
{
    /// <summary>
    /// Base of the collinear constraint's proxy. It holds the members that the proxy redeclares
    /// with new, with the same ids and marshaling.
    /// </summary>
    [ComImport]
    [Guid("208A49BC-2F41-4AAC-BFCC-B5EE0274A42A")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FOleAutomation)]
    public interface _IRxCollinearConstraint
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Delete();

        [DispId(0x7F000014)]
        AttributeSets AttributeSets
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetReferenceKey([In, Out] ref Array ReferenceKey, [In] int KeyContext = 0);
    }
}

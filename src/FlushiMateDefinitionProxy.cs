/*
 * Declares the proxy form of a flush iMate definition as a dispatch-only COM interface. It repeats
 * every member of FlushiMateDefinition under the same DispIds, so code that invokes by DispId
 * reaches those members identically on either type. It also adds NativeObject and
 * ContainingOccurrence, which only this interface exposes. All calls are InternalCall stubs
 * resolved through IDispatch, with no managed state.
 */
namespace Inventor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// This Guid differs from FlushiMateDefinition's, so the runtime treats the two as distinct
    /// interfaces even though their shared members match. Casting an object from one to the other
    /// succeeds only if the server object supports both.
    /// </summary>
    [ComImport]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [Guid("2A87493C-AFCD-42D8-A4AE-8385513E63E9")]
    public interface FlushiMateDefinitionProxy
    {
        [DispId(0x7f000001)]
        Application Application
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x7f000001)]
            get;
        }

        [DispId(0x7f000003)]
        ObjectTypeEnum Type
        {
            [DispId(0x7f000003)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x500ed02)]
        string Identifier
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x500ed02)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        [DispId(0x500ed04)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x500ed04)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // The setter lists its attributes in a different order from the getter; attribute
            // order has no effect on marshaling.
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x500ed04)]
            set;
        }

        [DispId(0x500ed03)]
        int SequenceIndex
        {
            [DispId(0x500ed03)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x500ed05)]
        bool Suppressed
        {
            [DispId(0x500ed05)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x7f000016)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetReferenceKey([Out, In] ref Array ReferenceKey, [In] int KeyContext = 0);
        [DispId(0x500ef01)]
        Parameter Offset
        {
            [DispId(0x500ef01)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(0x500ef02)]
        object Entity
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x500ef02)]
            get;
        }

        /// <summary>
        /// NativeObject returns the general iMateDefinition type, not FlushiMateDefinition. Callers
        /// must cast the result to reach flush-specific members such as Offset and Entity.
        /// </summary>
        [DispId(0x4001431)]
        iMateDefinition NativeObject
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(0x4001431)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// ContainingOccurrence is marshaled as a typed interface pointer, unlike Entity, which
        /// comes back as IDispatch.
        /// </summary>
        [DispId(0x4001433)]
        ComponentOccurrence ContainingOccurrence
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x4001433)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}

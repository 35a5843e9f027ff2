/*
 * Exposes a flush iMate definition held by a COM server as a dispatch-only interface whose members
 * are bound by DispId at call time. Identifier, Name, SequenceIndex and Suppressed use the 0x500ed
 * range, and the definition's Offset and Entity use 0x500ef. Application, Type and GetReferenceKey
 * share the 0x7f0000 IDs used by the other interfaces here.
 */
namespace Inventor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("4A943DD0-592A-4E36-8E2C-D2E9DD54B2F5")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface FlushiMateDefinition
    {
        [DispId(0x7f000001)]
        Application Application
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x7f000001)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(0x7f000003)]
        ObjectTypeEnum Type
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x7f000003)]
            get;
        }

        /// <summary>
        /// Identifier is read-only while Name can also be set; both cross as BSTR.
        /// </summary>
        [DispId(0x500ed02)]
        string Identifier
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x500ed02)]
            get;
        }

        [DispId(0x500ed04)]
        string Name
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x500ed04)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: MarshalAs(UnmanagedType.BStr)]
            [param: In]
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

        /// <summary>
        /// Suppressed is read-only here, whereas FlushConstraint's Suppressed has a setter.
        /// </summary>
        [DispId(0x500ed05)]
        bool Suppressed
        {
            [DispId(0x500ed05)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Same DispId 0x7f000016 and signature as FlushConstraint.GetReferenceKey, so a caller
        /// invoking by ID calls it the same way on either type.
        /// </summary>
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

        /// <summary>
        /// Entity is marshaled as IDispatch and typed as object, so the caller casts it to the
        /// interface it expects.
        /// </summary>
        [DispId(0x500ef02)]
        object Entity
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(0x500ef02)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
    }
}

/*
 * Declares a late-bound COM dispatch interface that lets managed code read and edit a flush
 * constraint held by a COM server. Every accessor and method is an InternalCall stub. The runtime
 * turns each call into an IDispatch invoke keyed by the member's DispId and marshals the result
 * back. No state is kept on the managed side, so each read goes to the server object, and nothing
 * here requires calls in any particular order.
 */
namespace Inventor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;


    /// <summary>
    /// The Guid is the interface identity the runtime uses when casting a COM object to this type,
    /// so it must match the server's. Because the interface is dispatch-only, members are bound by
    /// DispId, and their order in the declaration does not matter.
    /// </summary>
    [ComImport]
    [Guid("AC581AF3-E3C8-4011-9140-3B64D555FA05")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface FlushConstraint
    {
        /// <summary>
        /// 2130706433 is 0x7f000001 written in decimal, the same DispId the other interfaces here
        /// use for Application. The accessor repeats it, and the two values must stay equal.
        /// </summary>
        [DispId(2130706433)]
        Application Application
        {
            [DispId(2130706433)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Returns the owning assembly definition as a typed interface pointer, so no cast is
        /// needed. FoldFeature's Parent uses the more general ComponentDefinition instead.
        /// </summary>
        [DispId(2130706434)]
        AssemblyComponentDefinition Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(2130706434)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(2130706435)]
        ObjectTypeEnum Type
        {
            [DispId(2130706435)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Unlike the iMate definitions, Suppressed here has a setter, so callers can suppress or
        /// restore the constraint through the same DispId 0x6000301.
        /// </summary>
        [DispId(0x6000301)]
        bool Suppressed
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6000301)]
            get;
            [DispId(0x6000301)]
            [param: In]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            set;
        }

        /// <summary>
        /// Delete takes no arguments, unlike FoldFeature.Delete with its three retention flags.
        /// </summary>
        [DispId(0x6000302)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete();
        [DispId(0x6000303)]
        HealthStatusEnum HealthStatus
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6000303)]
            get;
        }

        /// <summary>
        /// Name crosses as a BSTR in both directions, and the setter's In marks the value as
        /// input-only.
        /// </summary>
        [DispId(0x6000304)]
        string Name
        {
            [DispId(0x6000304)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6000304)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// EntityOne and EntityTwo are marshaled as IDispatch and typed as object, so callers must
        /// cast the result to the interface they expect; the same holds for GeometryOne and
        /// GeometryTwo.
        /// </summary>
        [DispId(0x6000306)]
        object EntityOne
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6000306)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(0x6000307)]
        object EntityTwo
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(0x6000307)]
            get;
        }

        /// <summary>
        /// OccurrenceOne and OccurrenceTwo come back as typed ComponentOccurrence pointers.
        /// </summary>
        [DispId(0x6000308)]
        ComponentOccurrence OccurrenceOne
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(0x6000308)]
            get;
        }

        [DispId(0x6000309)]
        ComponentOccurrence OccurrenceTwo
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x6000309)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(0x600030a)]
        object GeometryOne
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x600030a)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(0x600030b)]
        object GeometryTwo
        {
            [return: MarshalAs(UnmanagedType.IDispatch)]
            [DispId(0x600030b)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x7f000014)]
        AttributeSets AttributeSets
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(0x7f000014)]
            get;
        }

        /// <summary>
        /// ReferenceKey is passed by reference in both directions, so the callee can fill or
        /// replace the array the caller supplies. KeyContext defaults to 0, and C# compiles that 0
        /// into each call site that omits it.
        /// </summary>
        [DispId(0x7f000016)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetReferenceKey([Out, In] ref Array ReferenceKey, [In] int KeyContext = 0);
        /// <summary>
        /// ResultOfiMate and iMateResult sit on consecutive DispIds 0x600030c and 0x600030d. The
        /// second one's property name equals its return type's name, which C# allows.
        /// </summary>
        [DispId(0x600030c)]
        bool ResultOfiMate
        {
            [DispId(0x600030c)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x600030d)]
        iMateResult iMateResult
        {
            [DispId(0x600030d)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Offset returns a Parameter object rather than a number, so reading or changing the value
        /// goes through that object.
        /// </summary>
        [DispId(0x6000c01)]
        Parameter Offset
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(0x6000c01)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
    }
}

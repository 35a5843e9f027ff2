/*
 * Gives managed code late-bound access to a fold feature through a dispatch-only COM interface,
 * with each call an InternalCall stub routed through IDispatch by DispId. RangeBox, Faces and
 * SurfaceBody return typed interface pointers. Name, Adaptive and Suppressed can be both read and
 * written. Render styles are read and written through a GetRenderStyle and SetRenderStyle pair.
 * Delete and SetEndOfPart take only input flags and return nothing.
 */
namespace Inventor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport]
    [Guid("4594DFB7-06DB-4707-9F10-B42F740EE37D")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface FoldFeature
    {
        [DispId(0x7f000003)]
        ObjectTypeEnum Type
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x7f000003)]
            get;
        }

        [DispId(0x7f000001)]
        Application Application
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x7f000001)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Parent is typed as the general ComponentDefinition, not the AssemblyComponentDefinition
        /// that FlushConstraint returns.
        /// </summary>
        [DispId(0x7f000002)]
        ComponentDefinition Parent
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x7f000002)]
            get;
        }

        [DispId(0x7f000014)]
        AttributeSets AttributeSets
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(0x7f000014)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// The setter is declared before the getter here. For a dispatch interface the accessor
        /// order has no effect, since both bind to DispId 0x5000301.
        /// </summary>
        [DispId(0x5000301)]
        string Name
        {
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x5000301)]
            set;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [DispId(0x5000301)]
            get;
        }

        [DispId(0x5000302)]
        HealthStatusEnum HealthStatus
        {
            [DispId(0x5000302)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// Adaptive is read/write, and its setter's bool is marked In only.
        /// </summary>
        [DispId(0x5000305)]
        bool Adaptive
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            [DispId(0x5000305)]
            set;
            [DispId(0x5000305)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// All three flags default to false, so a bare Delete() passes false for each. The defaults
        /// are compiled into callers, so changing them here only affects code rebuilt against this
        /// interface.
        /// </summary>
        [DispId(0x5000303)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Delete([In] bool RetainConsumedSketches = false, [In] bool RetainDependentFeaturesAndSketches = false, [In] bool RetainDependentWorkFeatures = false);
        [DispId(0x5000304)]
        Box RangeBox
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x5000304)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(0x5000306)]
        Faces Faces
        {
            [DispId(0x5000306)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x5000309)]
        SurfaceBody SurfaceBody
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [DispId(0x5000309)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        [DispId(0x500030a)]
        bool Suppressed
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            [DispId(0x500030a)]
            set;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [DispId(0x500030a)]
            get;
        }

        /// <summary>
        /// One call returns both values: the render style as the result and the style source type
        /// through the out parameter.
        /// </summary>
        [DispId(0x500030b)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        RenderStyle GetRenderStyle(out StyleSourceTypeEnum StyleSourceType);
        /// <summary>
        /// RenderStyle is marked Optional and marshaled as a VARIANT, so it may be left out, while
        /// StyleSourceType is always required.
        /// </summary>
        [DispId(0x500030d)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetRenderStyle([In] StyleSourceTypeEnum StyleSourceType, [Optional, In, MarshalAs(UnmanagedType.Struct)] object RenderStyle);
        /// <summary>
        /// Same DispId 0x7f000016 and signature as the GetReferenceKey on the flush interfaces,
        /// with KeyContext defaulting to 0.
        /// </summary>
        [DispId(0x7f000016)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GetReferenceKey([Out, In] ref Array ReferenceKey, [In] int KeyContext = 0);
        /// <summary>
        /// Before has no default value, so every caller must pass it explicitly.
        /// </summary>
        [DispId(0x7f000028)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetEndOfPart([In] bool Before);
    }
}

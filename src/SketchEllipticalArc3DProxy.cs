/*
 * Declares the proxy counterpart of the three-dimensional sketch elliptical arc. It repeats every
 * member of SketchEllipticalArc3D with the same DispIds and marshaling, and adds NativeObject and
 * ContainingOccurrence. As in the plain interface, calls go through IDispatch::Invoke by DispId
 * and the managed side keeps no state. A caller holding a proxy reads the same data as from the
 * plain interface. It then follows NativeObject to get a SketchEllipticalArc3D, or
 * ContainingOccurrence to get the ComponentOccurrence that the server reports.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace Inventor {
    /// <summary>
    /// This Guid differs from the one on SketchEllipticalArc3D, so the runtime treats the two as
    /// separate types. Casting a wrapper to this interface asks the COM object for this identifier
    /// only.
    /// </summary>
    [ComImport()]
    [Guid("DD3E1C70-8EDA-466B-B455-5CCE10BBA910")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface SketchEllipticalArc3DProxy {
        /// <summary>
        /// Every DispId from here through Length equals the one on the same member in
        /// SketchEllipticalArc3D. Editing one without the other makes the two declarations dispatch
        /// differently for the same name.
        /// </summary>
        [DispId(0x7F000003)]
        ObjectTypeEnum Type {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0x7F000003)]
            get;
        }

        [DispId(0x7F000001)]
        Application Application {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0x7F000001)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(0x7F000002)]
        Sketch3D Parent {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0x7F000002)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(0x7F000014)]
        AttributeSets AttributeSets {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0x7F000014)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(0x0500C607)]
        SketchConstraints3DEnumerator Constraints3D {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0x0500C607)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }


        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x0500C604)]
        void Delete();


        /// <summary>
        /// This has the same signature and defaults as the plain interface. The caller's array may
        /// be filled or replaced, and KeyContext is 0 when left out.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x7F000016)]
        void GetReferenceKey(
                        [In, Out] ref Array ReferenceKey,
                        [In] int KeyContext = 0);

        [DispId(0x0500C605)]
        bool HasReferenceComponent {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0x0500C605)]
            get;
        }

        [DispId(0x0500C602)]
        Box RangeBox {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0x0500C602)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(0x0500C603)]
        bool Reference {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0x0500C603)]
            get;
        }

        [DispId(0x0500C601)]
        object ReferencedEntity {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0x0500C601)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(0x0500C606)]
        ReferenceComponent ReferenceComponent {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0x0500C606)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// This returns an untyped IDispatch object, so the caller must cast it before use, just as
        /// with the non-proxy interface.
        /// </summary>
        [DispId(0x0500D105)]
        object EndPoint {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0x0500D105)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(0x0500D104)]
        object StartPoint {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0x0500D104)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(0x0500D101)]
        Point CenterPoint {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0x0500D101)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(0x0500D102)]
        EllipticalArc Geometry {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0x0500D102)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(0x0500D103)]
        double Length {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0x0500D103)]
            get;
        }

        /// <summary>
        /// NativeObject is typed as SketchEllipticalArc3D, so its result can be used through that
        /// interface without a further cast. Its DispId is the same as NativeObject's in
        /// SketchEllipticalArcProxy.
        /// </summary>
        [DispId(0x04001431)]
        SketchEllipticalArc3D NativeObject {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0x04001431)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// ContainingOccurrence is read-only and returns a ComponentOccurrence interface pointer.
        /// It shares its DispId with the same member in the two-dimensional proxy.
        /// </summary>
        [DispId(0x04001433)]
        ComponentOccurrence ContainingOccurrence {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0x04001433)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}

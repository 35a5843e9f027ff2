/*
 * Declares the late-bound COM proxy for a two-dimensional sketch elliptical arc. Like the
 * three-dimensional proxy, it sends each member through IDispatch::Invoke by DispId and holds no
 * managed state. Its types, however, are planar: Sketch, Box2d, SketchPoint, UnitVector2d and
 * EllipticalArc2d. Unlike the 3D interfaces, it allows edits through setters on Reference,
 * Construction, MajorAxisVector, MajorRadius and MinorRadius. NativeObject leads to the underlying
 * SketchEllipticalArc, and ContainingOccurrence leads to a ComponentOccurrence, using the same
 * DispIds as the 3D proxy.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace Inventor {
    /// <summary>
    /// InterfaceIsIDispatch means the runtime makes no vtable calls through this interface and
    /// invokes each member by its DispId. The order of members here therefore does not matter, but
    /// every DispId must match the server.
    /// </summary>
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComImport()]
    [Guid("C7A68CC7-14FA-11D6-8E01-0010B541CAA8")]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface SketchEllipticalArcProxy {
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
        Sketch Parent {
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

        /// <summary>
        /// The sketch-entity members from ReferencedEntity through ReferenceComponent use a
        /// different DispId group than the matching 3D members. Those numbers cannot be copied
        /// between the two-dimensional and three-dimensional declarations.
        /// </summary>
        [DispId(0x05005301)]
        object ReferencedEntity {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0x05005301)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        [DispId(0x05005302)]
        Box2d RangeBox {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0x05005302)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(0x05005303)]
        SketchConstraintsEnumerator Constraints {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0x05005303)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Unlike the 3D interfaces, Reference has a setter here. [param: In] marks the new value
        /// as passed into the server only.
        /// </summary>
        [DispId(0x05005304)]
        bool Reference {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0x05005304)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0x05005304)]
            [param: In]
            set;
        }

        /// <summary>
        /// Construction is also writable. The setter sends the bool by value, and nothing in this
        /// declaration validates or caches it.
        /// </summary>
        [DispId(0x05005305)]
        bool Construction {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0x05005305)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0x05005305)]
            [param: In]
            set;
        }


        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x05005307)]
        void Delete();


        /// <summary>
        /// GetReferenceKey keeps the same DispId as in the 3D interfaces. The caller's array may be
        /// filled or replaced, and KeyContext defaults to 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(0x7F000016)]
        void GetReferenceKey(
                        [In, Out] ref Array ReferenceKey,
                        [In] int KeyContext = 0);

        [DispId(0x05005308)]
        bool HasReferenceComponent {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0x05005308)]
            get;
        }

        [DispId(0x05005309)]
        ReferenceComponent ReferenceComponent {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0x05005309)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The end, start and center points are returned as typed SketchPoint interfaces. Unlike
        /// the untyped objects in the 3D declarations, no cast is needed.
        /// </summary>
        [DispId(0x0500490A)]
        SketchPoint EndSketchPoint {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0x0500490A)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(0x05004909)]
        SketchPoint StartSketchPoint {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0x05004909)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(0x05004901)]
        SketchPoint CenterSketchPoint {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0x05004901)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The setter marshals its argument as an interface pointer. The value assigned must
        /// therefore be a COM object implementing UnitVector2d, not a managed object of another
        /// type.
        /// </summary>
        [DispId(0x05004902)]
        UnitVector2d MajorAxisVector {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0x05004902)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0x05004902)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Interface)]
            set;
        }

        /// <summary>
        /// MajorRadius and MinorRadius are passed to the server as plain doubles. This declaration
        /// performs no range check, so zero, negative or swapped radii reach the server unchanged.
        /// </summary>
        [DispId(0x05004903)]
        double MajorRadius {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0x05004903)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0x05004903)]
            [param: In]
            set;
        }

        [DispId(0x05004904)]
        double MinorRadius {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0x05004904)]
            get;
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0x05004904)]
            [param: In]
            set;
        }

        /// <summary>
        /// StartAngle and SweepAngle have getters only. The arc's extent can be read through this
        /// proxy but not set directly.
        /// </summary>
        [DispId(0x05004907)]
        double StartAngle {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0x05004907)]
            get;
        }

        [DispId(0x05004908)]
        double SweepAngle {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0x05004908)]
            get;
        }

        /// <summary>
        /// Geometry returns a two-dimensional EllipticalArc2d where the 3D interfaces return
        /// EllipticalArc. Code moving between the two declarations must use the matching geometry
        /// type.
        /// </summary>
        [DispId(0x05004905)]
        EllipticalArc2d Geometry {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0x05004905)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(0x05004906)]
        double Length {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0x05004906)]
            get;
        }

        /// <summary>
        /// NativeObject is typed as SketchEllipticalArc, the non-proxy two-dimensional arc. It is
        /// read-only and shares its DispId with NativeObject in the 3D proxy.
        /// </summary>
        [DispId(0x04001431)]
        SketchEllipticalArc NativeObject {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0x04001431)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        [DispId(0x04001433)]
        ComponentOccurrence ContainingOccurrence {
            [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispId(0x04001433)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}

/*
 * Declares a late-bound COM view of a three-dimensional sketch elliptical arc. The runtime
 * forwards each member to the COM server through IDispatch::Invoke using that member's DispId, so
 * no logic or state lives in managed code. A caller gets an instance from the server and reads
 * geometry such as Geometry, CenterPoint, StartPoint, EndPoint and Length. It can also call Delete
 * or GetReferenceKey. SketchEllipticalArc3DProxy repeats every member here with the same DispId
 * and adds two more.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace Inventor {
    /// <summary>
    /// The Guid is the interface identifier used when a runtime-callable wrapper is cast to this
    /// type. If it does not match the server's type library, the cast fails.
    /// </summary>
    [Guid("C3CB1896-B26C-4862-8652-5208013D95A7")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]

    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface SketchEllipticalArc3D {
        /// <summary>
        /// Type, Application, Parent, AttributeSets and GetReferenceKey use the same DispIds in all
        /// three interfaces here. The arc-specific members use their own values. Dispatch is by
        /// number alone, so editing a DispId quietly targets a different server member.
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
        /// ReferenceKey is passed by reference so the server can fill or replace the caller's
        /// array. KeyContext is optional and is sent as 0 when omitted.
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

        /// <summary>
        /// This is marshaled as IDispatch and typed as object. The caller therefore gets an untyped
        /// COM object and must cast it to the interface it expects.
        /// </summary>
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
        /// EndPoint and StartPoint also come back as plain IDispatch objects rather than a fixed
        /// point interface. A caller has to test or cast the returned object before using it,
        /// whereas CenterPoint is already typed as Point.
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

        /// <summary>
        /// No property in this interface has a setter, and Delete is its only mutating call.
        /// Geometry and Length can be read here but never edited.
        /// </summary>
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
    }
}

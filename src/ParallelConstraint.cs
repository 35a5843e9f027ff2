/*
 * Declares the late-bound COM interface for a parallel constraint between two sketch entities,
 * reached through IDispatch by the DispId attached to each member. Instances come only from the
 * COM server, and the runtime wraps them. Every property read or method call is forwarded by
 * DispId with no managed logic in between. Apart from the Delete and GetReferenceKey methods, all
 * members are get-only properties, so the two constrained entities and the ellipse axis flags can
 * be inspected but not set through this interface.
 */
namespace Inventor
{
    /// <summary>
    /// As with OffsetDimConstraintProxy, ComImport and InterfaceIsIDispatch make calls go by
    /// DispId. The GUID and each DispId must therefore match the server's definition, while member
    /// order in the file does not matter.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.GuidAttribute("8006A08A-ECC4-11D4-8DE9-0010B541CAA8")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface ParallelConstraint
    {
        /// <summary>
        /// Type, Application, Parent, AttributeSets and GetReferenceKey use the same DispIds as the
        /// matching members of OffsetDimConstraintProxy.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
        ObjectTypeEnum Type
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
        Application Application
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(2130706434)]
        Sketch Parent
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2130706434)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Delete here uses its own DispId, not the one used by OffsetDimConstraintProxy.Delete.
        /// The managed side only forwards the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(83907585)]
        void Delete();

        [System.Runtime.InteropServices.DispIdAttribute(2130706452)]
        AttributeSets AttributeSets
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2130706452)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Because ReferenceKey is ref with both In and Out, the array travels both ways, and the
        /// caller's variable may come back holding the server's array. KeyContext is 0 when
        /// omitted.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(2130706454)]
        void GetReferenceKey([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array ReferenceKey, [System.Runtime.InteropServices.InAttribute()] int KeyContext = 0);

        /// <summary>
        /// EntityOne and EntityTwo are typed as the general SketchEntity, so callers must check or
        /// cast to learn which kind of sketch geometry each one is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83902977)]
        SketchEntity EntityOne
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(83902977)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(83902978)]
        SketchEntity EntityTwo
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(83902978)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// UseEllipseOneMajorAxis is a read-only bool. The interface has no setter for it, so it
        /// cannot be changed through this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83902979)]
        bool UseEllipseOneMajorAxis
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(83902979)]
            get;
        }

        /// <summary>
        /// UseEllipseTwoMajorAxis is likewise get-only and is dispatched by its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83902980)]
        bool UseEllipseTwoMajorAxis
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(83902980)]
            get;
        }
    }
}

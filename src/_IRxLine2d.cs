/*
 * Declares the vtable-called COM interface of a 2D line with the same layout as the 3D line
 * interface: array access through GetLineData and PutLineData, Point2d and UnitVector2d wrappers
 * through the read-write RootPoint and Direction properties, and a read-only Curve2dEvaluator.
 */
namespace Inventor {
    
    
    /// <summary>
    /// DefaultMember names GetLineData for reflection-based late binding; ComImport with
    /// InterfaceIsIUnknown still routes every call through vtable slots in declaration order, so
    /// members must not be reordered.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.GuidAttribute("CB69F16F-558E-11D3-B793-0060B0F159EF")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Reflection.DefaultMemberAttribute("GetLineData")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface _IRxLine2d {
        
        /// <summary>
        /// Both arrays are ref with In and Out: the caller passes array variables and reads the
        /// results from them after the call, when they may refer to different array instances.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetLineData([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref System.Array RootPoint
                         , [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref System.Array Direction
                        );
        
        /// <summary>
        /// Uses the same in-and-out array passing as GetLineData, so the caller's variables can
        /// come back changed after the call.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutLineData([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref System.Array RootPoint
                         , [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref System.Array Direction
                        );
        
        [System.Runtime.InteropServices.DispIdAttribute(0x4000cb3)]
        Inventor.Point2d RootPoint {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            // The setter passes a Point2d interface pointer in only, so the argument must be a
            // wrapper that implements that interface.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(0x4000cb4)]
        Inventor.UnitVector2d Direction {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            // Direction takes a UnitVector2d interface pointer, passed in only, like the RootPoint
            // setter.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Read-only; returns a Curve2dEvaluator wrapper for the same object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x4000cb5)]
        Inventor.Curve2dEvaluator Evaluator {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
}

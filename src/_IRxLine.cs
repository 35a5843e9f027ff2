/*
 * Declares the vtable-called COM interface of a 3D line that exposes its data in two forms: as
 * arrays through GetLineData and PutLineData, and as Point and UnitVector wrappers through the
 * read-write RootPoint and Direction properties. A read-only Evaluator returns a CurveEvaluator
 * for the same object.
 */
namespace Inventor {
    
    
    /// <summary>
    /// DefaultMember names GetLineData as the default member for reflection-based late binding;
    /// calls through this interface still go by vtable slot in declaration order.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.GuidAttribute("CB69F16E-558E-11D3-B793-0060B0F159EF")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Reflection.DefaultMemberAttribute("GetLineData")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface _IRxLine {
        
        /// <summary>
        /// Both arrays are ref with In and Out, so the caller passes array variables and reads the
        /// results from the same variables after the call, which may then hold different array
        /// instances.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetLineData([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref System.Array RootPoint
                         , [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref System.Array Direction
                        );
        
        /// <summary>
        /// PutLineData passes its arrays the same in-and-out way, so after the call the caller's
        /// variables hold whatever arrays the COM side left in them.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutLineData([System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref System.Array RootPoint
                         , [System.Runtime.InteropServices.In(), System.Runtime.InteropServices.Out()] ref System.Array Direction
                        );
        
        [System.Runtime.InteropServices.DispIdAttribute(0x4000c33)]
        Inventor.Point RootPoint {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            // The setter passes the Point in as a COM interface pointer, so the argument must be a
            // wrapper that implements that interface.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(0x4000c34)]
        Inventor.UnitVector Direction {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
            // Direction is set with a UnitVector interface pointer, passed in only, like the
            // RootPoint setter.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.In()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
        
        /// <summary>
        /// Read-only; the CurveEvaluator comes back as a runtime-callable wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x4000c35)]
        Inventor.CurveEvaluator Evaluator {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
}

/*
 * Declares the vtable-called COM interface of a work plane definition built from a line and a
 * point. GetData returns both inputs in one call, and the Line and Point properties return them
 * one at a time. Parent returns the owning WorkPlane.
 */
namespace Inventor {
    
    
    /// <summary>
    /// ComImport with InterfaceIsIUnknown binds calls to vtable slots in declaration order, so
    /// members must not be reordered; DispIds only describe members to IDispatch callers.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.GuidAttribute("46785C35-7F4A-11D4-8DDB-0010B541CAA8")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface _IRxLineAndPointWorkPlaneDef {
        
        [System.Runtime.InteropServices.DispIdAttribute(0x7f000001)]
        Inventor.Application Application {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(0x7f000002)]
        Inventor.WorkPlane Parent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(0x7f000003)]
        Inventor.ObjectTypeEnum Type {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Both outputs are bare IDispatch pointers typed object, so the caller must cast or test
        /// each to learn its type; the runtime sets both out parameters when the call returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetData([System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object Line, [System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object Point);
        
        /// <summary>
        /// Typed object and marshalled as IDispatch, like GetData's first output, so the result
        /// needs a cast before use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x5000a03)]
        object Line {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Point is also returned as a bare IDispatch rather than a typed Point, so its concrete
        /// type must be checked by the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x5000a04)]
        object Point {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
    }
}

/*
 * Declares the vtable-called COM interface of a work axis definition built from a line and a
 * plane. GetData returns both inputs in one call, and the Line and Plane properties return them
 * one at a time. Parent returns the owning WorkAxis.
 */
namespace Inventor {
    
    
    /// <summary>
    /// ComImport with InterfaceIsIUnknown binds calls to vtable slots in declaration order, so
    /// members must not be reordered; DispIds only describe members to IDispatch callers.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.GuidAttribute("28DD48A1-8D70-11D4-8DDE-0010B541CAA8")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface _IRxLineAndPlaneWorkAxisDef {
        
        [System.Runtime.InteropServices.DispIdAttribute(0x7f000001)]
        Inventor.Application Application {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(0x7f000002)]
        Inventor.WorkAxis Parent {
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
        void GetData([System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object Line, [System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object Plane);
        
        /// <summary>
        /// Typed object and marshalled as IDispatch, like GetData's first output, so the result
        /// needs a cast before use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x5001a03)]
        object Line {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Plane is also a bare IDispatch, so its concrete type is not fixed by this declaration
        /// and must be checked by the caller.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x5001a04)]
        object Plane {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
    }
}

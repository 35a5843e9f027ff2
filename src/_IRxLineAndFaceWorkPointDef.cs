/*
 * Declares the vtable-called COM interface of a work point definition built from a line and a
 * face. GetData returns both inputs in one call through out parameters, while the Line and Face
 * properties return them one at a time. Parent returns the owning WorkPoint.
 */
namespace Inventor {
    
    
    /// <summary>
    /// ComImport with InterfaceIsIUnknown binds calls to vtable slots in declaration order, so
    /// members must not be reordered; DispIds only describe members to IDispatch callers.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.GuidAttribute("28DD48AD-8D70-11D4-8DDE-0010B541CAA8")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface _IRxLineAndFaceWorkPointDef {
        
        [System.Runtime.InteropServices.DispIdAttribute(0x7f000001)]
        Inventor.Application Application {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(0x7f000002)]
        Inventor.WorkPoint Parent {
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
        /// Line comes back as a bare IDispatch typed object, so the caller must cast or test it to
        /// learn its type, while Face comes back as a typed interface; the runtime sets both out
        /// parameters when the call returns.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetData([System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)] out object Line, [System.Runtime.InteropServices.Out(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] out Inventor.Face Face);
        
        /// <summary>
        /// Typed object and marshalled as IDispatch, like GetData's first output, so the result
        /// needs a cast before use.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x5002003)]
        object Line {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }
        
        /// <summary>
        /// Returns the face as a typed Face wrapper, so no cast is needed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x5002004)]
        Inventor.Face Face {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
}

/*
 * Declares a COM interface with three read-only properties: an object-type value, the parent
 * InteractionEvents object and the owning Application.
 */
namespace Inventor {
    
    
    /// <summary>
    /// COM interface imported from the type library; member order sets the vtable layout, so
    /// members must not be reordered, added or removed. InterfaceIsIUnknown makes it callable by
    /// vtable only.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.GuidAttribute("32DCDE34-5104-45F1-BA31-AEE9DA6381EC")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Reflection.DefaultMemberAttribute("Type")]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface _IRxKeyboardEvents {
        
        /// <summary>
        /// DispId 0 is the standard DISPID_VALUE, so late-bound callers reach Type as the object's
        /// default value, which matches the DefaultMember attribute on the interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        Inventor.ObjectTypeEnum Type {
            // InternalCall leaves the body to the runtime, which forwards the call through the COM
            // vtable; the enum comes back as a plain integer-backed value.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(0x7f000002)]
        Inventor.InteractionEvents Parent {
            // Interface marshaling returns a COM interface pointer that the runtime wraps in a
            // managed InteractionEvents wrapper; Application below follows the same pattern.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(0x7f000001)]
        Inventor.Application Application {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
}

/*
 * Declares a vtable-called COM collection of KnitFeature objects that callers can walk two ways:
 * index it while counting up to Count, or iterate with foreach through GetEnumerator. No state is
 * held on the managed side; each member is a call to the COM object.
 */
namespace Inventor {
    
    
    /// <summary>
    /// ComImport with InterfaceIsIUnknown binds calls to vtable slots in declaration order, so
    /// members must not be reordered; DispIds only describe the members to IDispatch callers.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    [System.Runtime.InteropServices.GuidAttribute("9BB6204D-AA78-4541-A880-C3AFD0064A13")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.ComImportAttribute()]
    public interface _IRxKnitFeatures {
        
        [System.Runtime.InteropServices.DispIdAttribute(0x7f000003)]
        Inventor.ObjectTypeEnum Type {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(0x7f000001)]
        Inventor.Application Application {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// DispId 0 makes the indexer the default member for late-bound callers. The index is typed
        /// object and marshalled as a VARIANT, so an int or other value is packed before the call;
        /// which index kinds and range are accepted is up to the COM side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        Inventor.KnitFeature this[[System.Runtime.InteropServices.In(), System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object index] {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Count is fetched through the vtable on every read, so a loop that tests Count each pass
        /// makes one COM call per test.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0x7f000006)]
        int Count {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// FRestricted hides this member in the type library. The custom marshaler wraps the COM
        /// IEnumVARIANT as a .NET IEnumerator, which is what lets foreach work over the collection.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b03f5f7f11" +
            "d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
    }
}

/*
 * Declares the COM dispatch interface for a collection of Profile3D objects. It has the same read
 * members as Profiles (Type, Application, Count, an int indexer and a restricted enumerator), but
 * they are typed to Profile3D. Elements are created by AddClosed or AddOpen, which take no
 * arguments, return a Profile3D interface pointer, and have consecutive DispIds 83949825 and
 * 83949826, like the add pair in Profiles. All calls go by DispId through IDispatch to the host,
 * which holds the elements, so this interface has no state or ordering rules of its own.
 */
namespace Inventor {
    
    
    /// <summary>
    /// Interface Inventor.Profiles3D
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("B1340A33-EB0D-4609-BA1E-B98A3D173794")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface Profiles3D {
        
        /// <summary>
        /// Property Profiles3D.Type
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
        Inventor.ObjectTypeEnum Type {
            // As in the other collections, the accessor's DispId duplicates the property's and
            // both must change together. With InterfaceIsIDispatch, dispatch goes by this ID.
            [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
            [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
            get;
        }
        
        /// <summary>
        /// Property Profiles3D.Application
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
        Inventor.Application Application {
            // Application returns an interface pointer surfaced as Inventor.Application. DispId
            // 2130706433 is shared with the same property in Profiles and ProfileProxy.
            [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
            get;
        }
        
        /// <summary>
        /// Property Profiles3D.Count
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706438)]
        int Count {
            // Count is returned as a plain int. Its DispId 2130706438 matches Count in the other
            // two collection interfaces.
            [System.Runtime.InteropServices.DispIdAttribute(2130706438)]
            [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
            get;
        }
        
        /// <summary>
        /// Property Profiles3D.this
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        Inventor.Profile3D this[[System.Runtime.InteropServices.InAttribute()] int index] {
            // The indexer returns Profile3D, while GetEnumerator below returns a non-generic
            // IEnumerator. Items from foreach therefore arrive as object and need a cast, or a
            // typed loop variable, to Profile3D before Profile3D members can be used.
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
            get;
        }
        
        /// <summary>
        /// DispId: -4
        /// Returns an object that can iterate through the elements of the collection.
        /// </summary>
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b03f5f7f" +
            "11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// AddClosed method of Inventor.Profiles3D interface
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(83949825)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        Inventor.Profile3D AddClosed();
        
        /// <summary>
        /// AddOpen method of Inventor.Profiles3D interface
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(83949826)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        Inventor.Profile3D AddOpen();
    }
}

/*
 * Declares the COM dispatch interface for a collection of Profile objects. Callers read its type,
 * application and Count, fetch elements by int index or with foreach, and create elements through
 * AddForSolid or AddForSurface. Each call is sent by DispId over IDispatch to the host, which
 * holds the elements, and the interface keeps no state of its own. Both add methods take no
 * arguments and return a Profile as an interface pointer, so everything about the result is
 * settled by the host at call time. Their DispIds, 83908865 and 83908866, are consecutive and
 * differ from the range shared by Type, Application and Count.
 */
namespace Inventor {
    
    
    /// <summary>
    /// Interface Inventor.Profiles
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("523EF757-245A-11D5-8DEC-0010B541CAA8")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface Profiles {
        
        /// <summary>
        /// Property Profiles.Type
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
        Inventor.ObjectTypeEnum Type {
            // Type, Application and Count use the same DispIds here as in ProfileProxy and
            // Profiles3D. A dispatch client calling by ID therefore reaches the matching member on
            // any of the three, and changing an ID in one interface breaks that match.
            [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
            [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
            get;
        }
        
        /// <summary>
        /// Property Profiles.Application
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
        Inventor.Application Application {
            // The result is marshalled as a COM interface pointer and surfaces as
            // Inventor.Application. The attribute on the get accessor repeats the property's
            // DispId, and the two copies must stay equal.
            [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
            get;
        }
        
        /// <summary>
        /// Property Profiles.Count
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706438)]
        int Count {
            // Count is a plain int with no marshalling attribute. A loop over the indexer depends
            // on the host's index range, which this interface does not state, so foreach through
            // GetEnumerator avoids choosing bounds by hand.
            [System.Runtime.InteropServices.DispIdAttribute(2130706438)]
            [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
            get;
        }
        
        /// <summary>
        /// Property Profiles.this
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        Inventor.Profile this[[System.Runtime.InteropServices.InAttribute()] int index] {
            // DispId 0 marks the indexer as the default member. The enumerator below uses DispId
            // -4 and is flagged restricted (FRestricted). EnumeratorToEnumVariantMarshaler turns
            // the returned enumerator into an IEnumerator, which is what lets foreach walk this
            // collection.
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
        /// AddForSolid method of Inventor.Profiles interface
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(83908865)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        Inventor.Profile AddForSolid();
        
        /// <summary>
        /// AddForSurface method of Inventor.Profiles interface
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(83908866)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        Inventor.Profile AddForSurface();
    }
}

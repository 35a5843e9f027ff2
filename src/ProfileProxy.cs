/*
 * Declares a COM-imported dispatch interface through which managed code reads a profile proxy
 * object held by the host application. Its members cover the object type, the owning application,
 * an element count, ProfilePath elements by index or by foreach, a PlanarSketch parent, attribute
 * sets, a reference key, a Profile and a ComponentOccurrence. No member has a body. Because the
 * interface is InterfaceIsIDispatch, each call goes through IDispatch using the member's DispId,
 * so those IDs, not the member names or their order, must match what the host expects. The
 * interface offers only reads and GetReferenceKey, with no member that adds or removes elements.
 */
namespace Inventor {
    
    
    /// <summary>
    /// Interface Inventor.ProfileProxy
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("C7A68CCB-14FA-11D6-8E01-0010B541CAA8")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface ProfileProxy {
        
        /// <summary>
        /// Property ProfileProxy.Type
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
        Inventor.ObjectTypeEnum Type {
            // The getter repeats the property's DispId. The interface is IDispatch-based
            // (InterfaceIsIDispatch), so the call is routed by this ID. The two copies must change
            // together or the get reaches a different member.
            [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
            [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
            get;
        }
        
        /// <summary>
        /// Property ProfileProxy.Application
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
        Inventor.Application Application {
            // Application shares DispId 2130706433 with the Application property of Profiles and
            // Profiles3D, just as Type and Count share their IDs across the three interfaces.
            // MarshalAs(Interface) makes the result cross as a COM interface pointer, which
            // surfaces as the Inventor.Application type.
            [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
            get;
        }
        
        /// <summary>
        /// Property ProfileProxy.Count
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706438)]
        int Count {
            // Count has no MarshalAs because an int crosses as a plain value with no interface
            // wrapping. Its DispId 2130706438 is the same one Count uses in Profiles and
            // Profiles3D.
            [System.Runtime.InteropServices.DispIdAttribute(2130706438)]
            [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
            get;
        }
        
        /// <summary>
        /// Property ProfileProxy.this
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        Inventor.ProfilePath this[[System.Runtime.InteropServices.InAttribute()] int index] {
            // As the default member (DispId 0), the indexer lets callers write proxy[i] with an
            // int index that is passed in only. This interface does no bounds checking, so the
            // host alone decides which indexes are valid and what happens outside them.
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
        /// Property ProfileProxy.Parent
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706434)]
        Inventor.PlanarSketch Parent {
            // Parent is typed as PlanarSketch, so callers always get the parent through that one
            // interface. Its DispId 2130706434 sits in the same range as Application, Type and
            // Count.
            [System.Runtime.InteropServices.DispIdAttribute(2130706434)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
            get;
        }
        
        /// <summary>
        /// Property ProfileProxy.AttributeSets
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706452)]
        Inventor.AttributeSets AttributeSets {
            // AttributeSets is marshalled as an interface pointer like the other object-valued
            // getters here. Its DispId 2130706452 also falls in the range shared with Type,
            // Application, Count and Parent.
            [System.Runtime.InteropServices.DispIdAttribute(2130706452)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
            get;
        }
        
        /// <summary>
        /// GetReferenceKey procedure of Inventor.ProfileProxy interface
        /// </summary>
        /// <param name="KeyContext">[in, defaultvalue(0)] int KeyContext</param>
        [System.Runtime.InteropServices.DispIdAttribute(2130706454)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        void GetReferenceKey(
                    [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array ReferenceKey, 
                    [System.Runtime.InteropServices.InAttribute()] int KeyContext = 0);
        
        /// <summary>
        /// Property ProfileProxy.NativeObject
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(67114033)]
        Inventor.Profile NativeObject {
            // NativeObject is typed as Inventor.Profile, the same element type the Profiles
            // indexer returns, so code written against Profile can take this result directly. Its
            // DispId 67114033 lies outside the range used by Type, Application and Count.
            [System.Runtime.InteropServices.DispIdAttribute(67114033)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
            get;
        }
        
        /// <summary>
        /// Property ProfileProxy.ContainingOccurrence
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(67114035)]
        Inventor.ComponentOccurrence ContainingOccurrence {
            // ContainingOccurrence uses DispId 67114035, two above NativeObject. Together these
            // two getters give the caller, from one proxy, both a Profile and a
            // ComponentOccurrence without going through the collection members above.
            [System.Runtime.InteropServices.DispIdAttribute(67114035)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
            get;
        }
    }
}

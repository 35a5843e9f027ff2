/*
 * Declares COM interop views of 2D and 3D profile paths, a profile proxy and the 2D and 3D profile
 * collections, so managed code can call the native objects through their vtables. Each interface
 * is ComImport with a fixed Guid and an IUnknown-based layout. Casting a runtime-callable wrapper
 * to one of these types queries the object for that Guid, and each call then goes to the slot that
 * matches the member's position in the declaration. Paths, the proxy and the collections share one
 * pattern: Count plus a DispId 0 indexer for positional access, and GetEnumerator for foreach.
 * Parent, NativeObject and ContainingOccurrence return related objects as further wrapped
 * interfaces.
 */
namespace Inventor
{
    /// <summary>
    /// InterfaceIsIUnknown binds through the vtable rather than IDispatch, so declaration order
    /// defines slot order. Reordering, inserting or removing a member here shifts every later call
    /// onto a different native method. The TypeLibType flags only mark the type-library entry and
    /// do not change how calls are made.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("B5461243-09AA-11D5-8DEC-0010B541CAA8")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface _IRxProfilePath
    {
        /// <summary>
        /// Type, Application and Parent carry the same DispIds in every interface in this file that
        /// declares them, so a late-bound caller can reach them with one id whichever of these
        /// interfaces it holds.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2130706435)]
        Inventor.ObjectTypeEnum Type
        {
            // InternalCall with no body is how ComImport members are written. The runtime supplies
            // the stub that forwards to the native slot, so there is no managed code to step into.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispId(2130706433)]
        Inventor.Application Application
        {
            // MarshalAs Interface hands back the native pointer wrapped in a runtime-callable
            // wrapper typed as Application. That wrapper keeps a COM reference until it is
            // collected or released with Marshal.ReleaseComObject.
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Returns a Profile here. The 3D path and the proxy declare Parent with other return
        /// types, so code that walks upward must use the interface it actually holds.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2130706434)]
        Inventor.Profile Parent
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Count and the indexer are both native calls, so a loop that reads Count on every pass
        /// crosses the COM boundary each time. Caching it is cheaper when the path is not changed
        /// during the loop.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2130706438)]
        int Count
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// DispId 0 makes the indexer the default member, so late-bound callers can index the
        /// object directly without naming a property. Because the signature is not PreserveSig, a
        /// failing HRESULT for a bad index is thrown as a managed exception rather than returned.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        Inventor.ProfileEntity this[[System.Runtime.InteropServices.In] int index]
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// The custom marshaler wraps the IEnumVARIANT from the COM object as a .NET IEnumerator,
        /// which is what lets foreach walk the entities. TypeLibFuncFlags.FRestricted marks the method
        /// restricted, hiding it from type-library browsers.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Closed and AddsMaterial use DispIds outside the range of the shared members. The 3D path
        /// keeps Closed but has no AddsMaterial, so code written for both kinds of path can rely
        /// only on Closed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(83908353)]
        bool Closed
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Only a getter is declared, so this interface gives managed code no way to change the
        /// value.
        /// </summary>
        [System.Runtime.InteropServices.DispId(83908354)]
        bool AddsMaterial
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Shares its DispId with AttributeSets on the 3D path and on the proxy.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2130706452)]
        Inventor.AttributeSets AttributeSets
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// ReferenceKey is ref with In and Out, so the marshaler sends the caller's array as a
        /// SAFEARRAY and copies back whatever the native side writes, which may be a different
        /// array instance. Being ref, it needs a variable, not a property. KeyContext is optional
        /// with default 0, so a C# call that omits it sends 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetReferenceKey(
                [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Array ReferenceKey, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0)] int KeyContext);
    }

    /// <summary>
    /// Repeats _IRxProfilePath member for member in the same order, with these differences: Parent
    /// returns Profile3D, the indexer yields ProfileEntity3D, Closed has its own DispId and
    /// AddsMaterial is absent. The cast queries for this separate Guid and throws
    /// InvalidCastException if the object does not support it.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("896D176F-63A5-47F3-AF2D-8685B02C307B")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface _IRxProfilePath3D
    {
        [System.Runtime.InteropServices.DispId(2130706435)]
        Inventor.ObjectTypeEnum Type
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispId(2130706433)]
        Inventor.Application Application
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [System.Runtime.InteropServices.DispId(2130706434)]
        Inventor.Profile3D Parent
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [System.Runtime.InteropServices.DispId(2130706438)]
        int Count
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Yields ProfileEntity3D rather than ProfileEntity. The slot sits fifth, as on the 2D
        /// path, so the two layouts line up up to Closed.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        Inventor.ProfileEntity3D this[[System.Runtime.InteropServices.In] int index]
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Uses the same enumerator marshaling as the 2D path. IEnumerator.Current is typed object,
        /// so a foreach with an explicit element type casts each item and throws if an item is of
        /// another type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Its DispId differs from the 2D path's Closed, so late-bound code must not reuse the 2D
        /// id here.
        /// </summary>
        [System.Runtime.InteropServices.DispId(83950337)]
        bool Closed
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispId(2130706452)]
        Inventor.AttributeSets AttributeSets
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Follows the same ref and optional contract as the 2D GetReferenceKey. Here it comes
        /// right after AttributeSets because there is no AddsMaterial slot in between.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetReferenceKey(
                [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Array ReferenceKey, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0)] int KeyContext);
    }

    /// <summary>
    /// Derives from _IRxProfile, but the runtime builds this interface's vtable only from the
    /// members declared in its own body. Every member the proxy exposes is therefore listed here in
    /// native slot order. NativeObject and ContainingOccurrence come last and return a Profile and
    /// a ComponentOccurrence tied to this proxy.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("C7A68C83-14FA-11D6-8E01-0010B541CAA8")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface _IRxProfileProxy : Inventor._IRxProfile
    {
        [System.Runtime.InteropServices.DispId(2130706435)]
        Inventor.ObjectTypeEnum Type
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispId(2130706433)]
        Inventor.Application Application
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [System.Runtime.InteropServices.DispId(2130706438)]
        int Count
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The proxy's indexer yields ProfilePath objects, one level above the entity indexers on
        /// the path interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        Inventor.ProfilePath this[[System.Runtime.InteropServices.In] int index]
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Declared before Parent on this interface, unlike the path interfaces. The slot positions
        /// have to match this order, not the order used on the paths.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Returns PlanarSketch rather than Profile. Its position after GetEnumerator, not its
        /// DispId, decides which native method a vtable call reaches.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2130706434)]
        Inventor.PlanarSketch Parent
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [System.Runtime.InteropServices.DispId(2130706452)]
        Inventor.AttributeSets AttributeSets
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Takes the same ref array and optional KeyContext as the path interfaces. It sits between
        /// AttributeSets and the two proxy-only members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetReferenceKey(
                [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Array ReferenceKey, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0)] int KeyContext);

        /// <summary>
        /// NativeObject and ContainingOccurrence use DispIds of their own. They exist only on the
        /// proxy among the interfaces here, so they are out of reach through _IRxProfile or the
        /// path types.
        /// </summary>
        [System.Runtime.InteropServices.DispId(67114033)]
        Inventor.Profile NativeObject
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Returns a ComponentOccurrence wrapper. Like the other interface-typed getters, each call
        /// can hand back a wrapper the caller may need to release.
        /// </summary>
        [System.Runtime.InteropServices.DispId(67114035)]
        Inventor.ComponentOccurrence ContainingOccurrence
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// A collection of 2D Profile objects: Count, a default indexer and an enumerator for reading,
    /// plus two parameterless methods that each return a Profile. It has no Parent, AttributeSets
    /// or GetReferenceKey.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("523EF755-245A-11D5-8DEC-0010B541CAA8")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface _IRxProfiles
    {
        [System.Runtime.InteropServices.DispId(2130706435)]
        Inventor.ObjectTypeEnum Type
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispId(2130706433)]
        Inventor.Application Application
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [System.Runtime.InteropServices.DispId(2130706438)]
        int Count
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// A default member like the path indexers, but here it returns whole Profile objects.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        Inventor.Profile this[[System.Runtime.InteropServices.In] int index]
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// No DispId is declared, the same as for GetEnumerator elsewhere in this file, so
        /// late-bound enumeration relies on the native type library rather than this declaration.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Takes no arguments, so what the returned Profile holds is decided on the native side. A
        /// failing HRESULT is thrown as an exception rather than returned as null.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Inventor.Profile AddForSolid();

        /// <summary>
        /// Has the same shape as AddForSolid and comes right after it. Swapping the two
        /// declarations would make each call run the other's native method.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Inventor.Profile AddForSurface();
    }

    /// <summary>
    /// The 3D counterpart of _IRxProfiles, with the same first five members in the same order. It
    /// holds Profile3D items and offers AddClosed and AddOpen where the 2D collection has its two
    /// factories.
    /// </summary>
    [System.Runtime.InteropServices.ComImport()]
    [System.Runtime.InteropServices.Guid("64D9A5F0-D32E-4D88-B4EE-25DBB60F5AB1")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIUnknown)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FHidden | System.Runtime.InteropServices.TypeLibTypeFlags.FOleAutomation)]
    public interface _IRxProfiles3D
    {
        [System.Runtime.InteropServices.DispId(2130706435)]
        Inventor.ObjectTypeEnum Type
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        [System.Runtime.InteropServices.DispId(2130706433)]
        Inventor.Application Application
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [System.Runtime.InteropServices.DispId(2130706438)]
        int Count
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Returns Profile3D objects, which are separate wrappers from the 2D Profile type and need
        /// the 3D path interfaces to read their contents.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        Inventor.Profile3D this[[System.Runtime.InteropServices.In] int index]
        {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Parameterless like the 2D factories. Any native failure surfaces as a managed exception
        /// instead of a returned value.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Inventor.Profile3D AddClosed();

        /// <summary>
        /// The final vtable slot of this interface. AddOpen stays after AddClosed to match the
        /// native order, since both have the same signature and a swap would not be caught at
        /// compile time.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Inventor.Profile3D AddOpen();
    }

}

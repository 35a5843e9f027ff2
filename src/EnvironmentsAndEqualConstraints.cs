/*
 * Declares managed views of COM dispatch interfaces for environment collections, an environment
 * event sink and two sketch constraints (equal length and equal radius), plus two parameterless
 * delegate types. None of the members has a managed body; each is an InternalCall that the runtime
 * routes through IDispatch, where the DispId on a member, not its name, selects what the server
 * runs. The two collections pair Count, a default indexer and a DISPID_NEWENUM enumerator, so they
 * can be walked by index or with foreach. Both constraint interfaces share the same leading
 * members (Type, Application, Parent, Delete, AttributeSets, GetReferenceKey) with matching
 * DispIds. They differ only in how they expose the two constrained sketch objects.
 */
namespace Inventor
{
    #pragma warning disable 1591

    /// <summary>
    /// The delegate takes no arguments and returns void, the same shape as OnActivate on the sink
    /// interface below, so a handler can be invoked from that method without adapting arguments.
    /// ComVisible(false) keeps this delegate type out of what COM clients see.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void EnvironmentBaseHandlerEventsSink_OnActivateEventHandler();

    /// <summary>
    /// Matches OnDeactivate the same way the activate delegate matches OnActivate, so changing
    /// either signature breaks that pairing.
    /// </summary>
    [System.Runtime.InteropServices.ComVisibleAttribute(false)]
    public delegate void EnvironmentBaseHandlerEventsSink_OnDeactivateEventHandler();

    /// <summary>
    /// The Guid identifies this interface when the runtime asks the COM object for it, so it must
    /// stay unchanged. With InterfaceIsIDispatch every call goes through IDispatch::Invoke using
    /// the member DispIds, so the server sees the numbers and not the order of members in this
    /// declaration.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("BC985A7D-4B44-4089-870D-0AEE95D5E86A")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface EnvironmentBaseCollection
    {
        
        /// <summary>
        /// Type, Application and Count carry the same DispIds in every interface here that has
        /// them, so late-bound code can read them from any of these objects with one id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
        Inventor.ObjectTypeEnum Type
        {
            // InternalCall means there is no managed body. The runtime builds the call at the
            // interop boundary, so behaviour can only be changed on the server side, never here.
            [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
        Inventor.Application Application
        {
            // MarshalAs Interface makes the runtime wrap the returned COM interface pointer in a
            // runtime callable wrapper, and a null pointer from the server arrives as null.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DispId 0 is DISPID_VALUE, which makes this the default member, so C# indexing and a
        /// late-bound call with no member name reach the same entry. The index is boxed and sent as
        /// a VARIANT (UnmanagedType.Struct on object), so an int or a string can be passed; which
        /// kinds are accepted, and what happens when a value is out of range, is decided by the
        /// server.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        Inventor.EnvironmentBase this[[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object index]
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Count together with the indexer allows an index loop. This declaration does not fix the
        /// valid index range, so take the base and upper bound from the server's behaviour rather
        /// than assuming zero-based indexing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706438)]
        int Count
        {
            [System.Runtime.InteropServices.DispIdAttribute(2130706438)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler turns the IEnumVARIANT
        /// that the server returns into a managed IEnumerator, which is what lets foreach walk this
        /// collection. Without the MarshalAs, the COM return value could not be converted to
        /// IEnumerator. FRestricted marks the member as restricted, matching the type library.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Only the base collection has this member; Environments has none, so code holding an
        /// Environments reference cannot reach command bars through it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50375937)]
        Inventor.CommandBarBaseCollection CommandBarBaseCollection
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(50375937)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }

    /// <summary>
    /// As an event sink it is called from the COM side through IDispatch::Invoke, which picks the
    /// method by DispId. An implementing class must keep these numbers, or notifications land on
    /// the wrong method or fail.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("165776AC-95DC-4BD0-8288-BE844390282F")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface EnvironmentBaseHandlerEventsSink
    {
        
        /// <summary>
        /// Takes and returns nothing, so the only information an implementer receives is that the
        /// call happened.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50375040)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnActivate();
        
        /// <summary>
        /// Its DispId is one above OnActivate's, and the two must stay distinct so the two
        /// notifications reach different methods.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50375041)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void OnDeactivate();
    }

    /// <summary>
    /// Same layout as EnvironmentBaseCollection without CommandBarBaseCollection, but its indexer
    /// yields Environment rather than EnvironmentBase objects.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("D23D422B-C248-4EA4-98AF-9E6390C99964")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface Environments
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
        Inventor.ObjectTypeEnum Type
        {
            [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
        Inventor.Application Application
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Same DISPID_VALUE default member and VARIANT index as the base collection; the result is
        /// already typed Environment, so no cast is needed after indexing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        Inventor.Environment this[[System.Runtime.InteropServices.In, System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object index]
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2130706438)]
        int Count
        {
            [System.Runtime.InteropServices.DispIdAttribute(2130706438)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// The enumerator is untyped, so foreach yields object items. A typed loop variable makes
        /// each step cast to Environment, which throws InvalidCastException if an item does not
        /// support that interface.
        /// </summary>
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cust" +
            "omMarshalers, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Exposes the two lines held equal in length as SketchLine, so callers get line members
    /// directly without casting.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.GuidAttribute("8006A07E-ECC4-11D4-8DE9-0010B541CAA8")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface EqualLengthConstraint
    {
        
        /// <summary>
        /// The Type value comes from the server over IDispatch; the interface performs no check of
        /// its own.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
        Inventor.ObjectTypeEnum Type
        {
            [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
        Inventor.Application Application
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Parent is typed Sketch, so from a constraint a caller can reach the owning sketch
        /// without a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706434)]
        Inventor.Sketch Parent
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(2130706434)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Shares its DispId with Delete on EqualRadiusConstraint, so late-bound code can delete
        /// either kind of constraint through the same id.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83907585)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();

        /// <summary>
        /// AttributeSets also uses the same DispId in both constraint interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706452)]
        Inventor.AttributeSets AttributeSets
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(2130706452)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// ReferenceKey is marshalled both in and out as a SAFEARRAY. The caller passes an array
        /// variable and reads back whatever array the server assigns to it, so the reference itself
        /// may be replaced. KeyContext is optional, and 0 is sent when a caller omits it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706454)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetReferenceKey([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Array ReferenceKey, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0)] int KeyContext);
        
        /// <summary>
        /// LineOne and LineTwo differ only in DispId, and that number is what selects the first or
        /// the second line; swapping the numbers would swap the results.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83901441)]
        Inventor.SketchLine LineOne
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(83901441)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(83901442)]
        Inventor.SketchLine LineTwo
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(83901442)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }

    /// <summary>
    /// Attribute order differs from EqualLengthConstraint (Guid after InterfaceType), which has no
    /// effect. The shared members keep the same DispIds, so code written against the common members
    /// of one constraint carries over to the other.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("8006A080-ECC4-11D4-8DE9-0010B541CAA8")]
    public interface EqualRadiusConstraint
    {
        
        [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
        Inventor.ObjectTypeEnum Type
        {
            [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
        Inventor.Application Application
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Parent again returns Sketch, with the same DispId as on the equal-length constraint.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706434)]
        Inventor.Sketch Parent
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(2130706434)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(83907585)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Delete();

        [System.Runtime.InteropServices.DispIdAttribute(2130706452)]
        Inventor.AttributeSets AttributeSets
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(2130706452)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Same in/out array contract and optional KeyContext defaulting to 0 as GetReferenceKey on
        /// EqualLengthConstraint.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706454)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetReferenceKey([System.Runtime.InteropServices.In, System.Runtime.InteropServices.Out] ref System.Array ReferenceKey, [System.Runtime.InteropServices.In, System.Runtime.InteropServices.Optional, System.Runtime.InteropServices.DefaultParameterValue(0)] int KeyContext);
        
        /// <summary>
        /// Typed as the general SketchEntity, unlike the SketchLine properties of
        /// EqualLengthConstraint, so callers must cast to a concrete entity interface. That cast
        /// throws InvalidCastException if the object does not support it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83901697)]
        Inventor.SketchEntity EntityOne
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(83901697)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The second entity is selected by a DispId one above EntityOne's, the same pairing scheme
        /// used for LineOne and LineTwo.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83901698)]
        Inventor.SketchEntity EntityTwo
        {
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.InteropServices.DispIdAttribute(83901698)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
    }
}

/*
 * Declares six COM dispatch interfaces through which managed code calls into the host application:
 * three collections and the item types they hold. Each collection exposes Count, a default indexer
 * that takes a VARIANT, and a restricted enumerator so that foreach works. Code reaches items by
 * indexing or enumerating a collection, then reads or changes them through the item's own members.
 * Nothing is stored on the managed side. Each member call is forwarded by the runtime to the
 * application object by its DispId. The two feature interfaces share one member set and one set of
 * DispIds, but each has its own GUID.
 */
namespace Inventor
{
    /// <summary>
    /// The application reaches this collection through IDispatch only (InterfaceIsIDispatch), so each
    /// call is bound by its DispId. Member order here does not matter, but every DispId must match
    /// the application's type library or the call fails at run time.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("A7AF22DD-A689-4BEA-84BF-AEE3496BB26E")]
    public interface ContourFlangeFeatures
    {
        /// <summary>
        /// Returns the root application object as an interface pointer. The same DispId recurs on
        /// several interfaces here, which is allowed because a DispId only has to be unique within
        /// its own interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
        Inventor.Application Application
        {
            // The accessor carries the same DispId as its property, so both bind to one dispatch
            // member. The result is marshaled as an interface, so the caller gets a
            // runtime-callable wrapper around the application's object rather than a copy of it.
            [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// An enum return needs no MarshalAs, because it travels as its underlying integer value; a
        /// value the enum does not name still arrives and can still be compared.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
        Inventor.ObjectTypeEnum Type
        {
            // Attribute order differs from the neighbouring accessors, but attribute order has no
            // effect on binding or marshaling.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
            get;
        }
        
        /// <summary>
        /// DispId 0 is the standard default-member id, so a late-bound caller that indexes the
        /// collection without naming a member reaches this indexer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        Inventor.ContourFlangeFeature this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object index]
        {
            // UnmanagedType.Struct on an object parameter sends it as a VARIANT, so a C# int or
            // string both pass; the application decides which kinds and which range it accepts,
            // and a rejected index fails inside the call.
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Count is read from the application on every access, with no managed caching, so a loop
        /// that stores it once can go stale if items are added or removed while the loop runs.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706438)]
        int Count
        {
            // Read-only; no setter is declared, so assigning Count does not compile.
            [System.Runtime.InteropServices.DispIdAttribute(2130706438)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// DispId -4 is the standard id for handing out an IEnumVARIANT. The custom marshaler wraps
        /// that enumerator in IEnumerator so that foreach works, and FRestricted keeps the member
        /// out of sight of scripting clients. The three string pieces are joined at compile time
        /// into one assembly-qualified type name; a changed character in any piece stops the
        /// runtime from loading the marshaler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cus" +
            "tomMarshalers, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Same member set and DispIds as CornerChamferFeature, but a different GUID, so code typed for
    /// one cannot take the other. A cast to this interface succeeds only if the object answers
    /// QueryInterface for this GUID.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("2390C0D0-A03F-4526-B4B1-7FBFC3C9A66E")]
    public interface ContourFlangeFeature
    {
        /// <summary>
        /// Each item exposes the same root application object as its collection, under the same
        /// DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
        Inventor.Application Application
        {
            // The result is an interface pointer, so the wrapper forwards later calls to the live
            // application object.
            [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Lets a caller learn the object's kind from an enum value, without attempting casts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
        Inventor.ObjectTypeEnum Type
        {
            // Attribute order here has no effect on binding.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
            get;
        }
        
        /// <summary>
        /// Typed as the general ComponentDefinition; reaching a more specific definition needs a
        /// further cast, and the returned object has to accept it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706434)]
        Inventor.ComponentDefinition Parent
        {
            [System.Runtime.InteropServices.DispIdAttribute(2130706434)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns an interface pointer, so changes made through the returned AttributeSets act on
        /// the application's object and not on a local copy.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706452)]
        Inventor.AttributeSets AttributeSets
        {
            [System.Runtime.InteropServices.DispIdAttribute(2130706452)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-write string, marshaled as a BSTR in both directions.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83886849)]
        string Name
        {
            // The marshaler turns the returned BSTR into a managed string and frees the native
            // copy.
            [System.Runtime.InteropServices.DispIdAttribute(83886849)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The setter shares the getter's DispId; under IDispatch the two are told apart by the
            // property-get and property-put invoke flags, not by separate ids.
            [System.Runtime.InteropServices.DispIdAttribute(83886849)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-only enum; only the application sets it, and it is read fresh on each access.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83886850)]
        Inventor.HealthStatusEnum HealthStatus
        {
            [System.Runtime.InteropServices.DispIdAttribute(83886850)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-write flag; under IDispatch a C# bool travels as a VARIANT_BOOL.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83886853)]
        bool Adaptive
        {
            // Getter and setter share this DispId; the invoke flags select the direction.
            [System.Runtime.InteropServices.DispIdAttribute(83886853)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // InAttribute marks the value as flowing into the application only; nothing is copied
            // back.
            [System.Runtime.InteropServices.DispIdAttribute(83886853)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// The three flags default to false, so Delete() with no arguments sends all three as
        /// false. C# default values are compiled into each call site, so changing them here affects
        /// only callers that are rebuilt.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(83886851)]
        void Delete([System.Runtime.InteropServices.InAttribute()] bool RetainConsumedSketches=false, [System.Runtime.InteropServices.InAttribute()] bool RetainDependentFeaturesAndSketches=false, [System.Runtime.InteropServices.InAttribute()] bool RetainDependentWorkFeatures=false);

        /// <summary>
        /// Returns a Box interface pointer; its values are whatever the application reports at the
        /// moment of the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83886852)]
        Inventor.Box RangeBox
        {
            [System.Runtime.InteropServices.DispIdAttribute(83886852)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns a Faces collection interface, with the same wrapper rules as the other interface
        /// returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83886854)]
        Inventor.Faces Faces
        {
            [System.Runtime.InteropServices.DispIdAttribute(83886854)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns a SurfaceBody interface pointer from the application.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83886857)]
        Inventor.SurfaceBody SurfaceBody
        {
            [System.Runtime.InteropServices.DispIdAttribute(83886857)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-write flag; reading it afterwards queries the application again rather than a
        /// cached value.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83886858)]
        bool Suppressed
        {
            // Shares the DispId with the setter below; a property get is selected by its invoke
            // flag.
            [System.Runtime.InteropServices.DispIdAttribute(83886858)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The new value is sent in only; any effect on other objects happens inside the
            // application.
            [System.Runtime.InteropServices.DispIdAttribute(83886858)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// One call yields two results, the RenderStyle interface and StyleSourceType through the
        /// out parameter, so both describe the same moment.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83886859)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Inventor.RenderStyle GetRenderStyle(out Inventor.StyleSourceTypeEnum StyleSourceType);
        
        /// <summary>
        /// RenderStyle is an optional VARIANT; if it is omitted, the runtime sends a
        /// missing-argument marker, and how the call then behaves rests with the application.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83886861)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetRenderStyle([System.Runtime.InteropServices.InAttribute()] Inventor.StyleSourceTypeEnum StyleSourceType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object RenderStyle);
        
        /// <summary>
        /// ReferenceKey is passed by ref with In and Out, so the caller's array goes in and the
        /// array the application returns replaces the variable. Read the variable after the call,
        /// not an earlier reference to the old array. KeyContext defaults to 0 at each call site.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706454)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetReferenceKey([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array ReferenceKey, [System.Runtime.InteropServices.InAttribute()] int KeyContext=0);
        
        /// <summary>
        /// Takes a single flag sent as a VARIANT_BOOL; the method returns nothing, so any effect
        /// shows only through later reads of the application.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706472)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetEndOfPart([System.Runtime.InteropServices.InAttribute()] bool Before);
    }
    
    /// <summary>
    /// Has the same collection shape as the feature collections: Application, Type, a default
    /// indexer, Count and a restricted enumerator, each under the same DispIds used there.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("B9D982C4-3FFF-4796-AD6D-C6D1F16D7BA9")]
    public interface ControlDefinitions
    {
        /// <summary>
        /// Returns the root application object as an interface pointer, under the DispId shared
        /// with the other interfaces.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
        Inventor.Application Application
        {
            // The accessor repeats the property's DispId so both bind to one dispatch member.
            [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// An enum return that travels as its underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
        Inventor.ObjectTypeEnum Type
        {
            // Attribute order differs from the other accessors without any effect.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
            get;
        }
        
        /// <summary>
        /// DispId 0 makes this the default member for late-bound callers. The result is typed as
        /// ControlDefinition, so members beyond that interface need a further cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        Inventor.ControlDefinition this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object index]
        {
            // The index travels as a VARIANT; accepted kinds and range are the application's
            // choice, and a rejected index fails inside the call.
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read from the application on each access, so a stored count can go stale if definitions
        /// change while the caller uses it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706438)]
        int Count
        {
            // Read-only accessor; Count cannot be assigned.
            [System.Runtime.InteropServices.DispIdAttribute(2130706438)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns the standard enumerator under DispId -4, wrapped by the custom marshaler so that
        /// foreach works. The split marshaler name must join into an exact assembly-qualified name,
        /// or the runtime cannot load the marshaler.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cus" +
            "tomMarshalers, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Unlike the other interfaces here, this one declares no Application property, and its DispIds
    /// fall in a different numeric range from the feature members.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("1ABBBF4A-8946-4A44-BFAE-F3200B41AA40")]
    public interface ControlDefinition
    {
        /// <summary>
        /// Read-only string, returned as a BSTR and converted to a managed string by the marshaler.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50371087)]
        string InternalName
        {
            [System.Runtime.InteropServices.DispIdAttribute(50371087)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// A second read-only string with its own DispId; the two names are separate members and
        /// are not derived from each other on the managed side.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50371088)]
        string DisplayName
        {
            [System.Runtime.InteropServices.DispIdAttribute(50371088)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-only integer that needs no marshaling attribute, because an int passes as is.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(50371081)]
        int Id
        {
            // FHidden keeps this getter out of object browsers, but it stays callable from code.
            [System.Runtime.InteropServices.DispIdAttribute(50371081)]
            [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Reports the object's kind through the shared Type DispId, as the other interfaces do.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
        Inventor.ObjectTypeEnum Type
        {
            // Attribute order on this accessor has no effect.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
            get;
        }

        /// <summary>
        /// Takes no arguments and returns nothing, so whatever it changes happens inside the
        /// application and is visible only through later queries.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(50371086)]
        void AutoAddToGUI();
    }
    
    /// <summary>
    /// Same collection shape and DispIds as the other two collections, but its indexer and
    /// enumerator yield CornerChamferFeature items.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("AB61EB61-7785-4854-9498-8210B3DA80B2")]
    public interface CornerChamferFeatures
    {
        /// <summary>
        /// Returns the root application object under the shared DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
        Inventor.Application Application
        {
            // The result is marshaled as an interface, so the caller gets a wrapper around the
            // live object.
            [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// An enum value that lets a caller tell this collection from the others without a cast.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
        Inventor.ObjectTypeEnum Type
        {
            // Attribute order here has no effect on binding.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
            get;
        }
        
        /// <summary>
        /// DispId 0 makes this the default member. The VARIANT index lets a caller pass an int or a
        /// string; the application decides which it accepts.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        Inventor.CornerChamferFeature this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object index]
        {
            // Each returned item is a new interface reference to an application object, not a copy
            // of its data.
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read on every access; an index loop bounded by a stored count can go wrong if chamfers
        /// are added or removed during the loop.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706438)]
        int Count
        {
            // Read-only accessor; Count cannot be assigned.
            [System.Runtime.InteropServices.DispIdAttribute(2130706438)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// The standard DispId -4 enumerator, wrapped for foreach; FRestricted hides it from
        /// scripting clients, and the joined marshaler name must stay exact for the runtime to load
        /// it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, Cus" +
            "tomMarshalers, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50" +
            "a3a")]
        System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Mirrors ContourFlangeFeature member for member and DispId for DispId. Only the GUID differs,
    /// and that GUID decides whether a cast to this interface succeeds.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.GuidAttribute("8B72B033-1F46-4D07-8B26-6E9A718A1533")]
    public interface CornerChamferFeature
    {
        /// <summary>
        /// Returns the same root application object exposed by the collection.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
        Inventor.Application Application
        {
            // Interface marshaling gives the caller a wrapper, not a copy.
            [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Enum value read through the shared Type DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
        Inventor.ObjectTypeEnum Type
        {
            // Attribute order here has no effect.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
            get;
        }
        
        /// <summary>
        /// Typed as the general ComponentDefinition; reaching a more specific definition needs a
        /// cast that the object must accept.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706434)]
        Inventor.ComponentDefinition Parent
        {
            [System.Runtime.InteropServices.DispIdAttribute(2130706434)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Changes made through the returned AttributeSets act on the application's object.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706452)]
        Inventor.AttributeSets AttributeSets
        {
            // The result is an interface pointer, so later calls go straight to the application.
            [System.Runtime.InteropServices.DispIdAttribute(2130706452)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-write string sent as a BSTR both ways.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83886849)]
        string Name
        {
            // The marshaler frees the native BSTR after converting it to a managed string.
            [System.Runtime.InteropServices.DispIdAttribute(83886849)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // Selected by the property-put invoke flag, while the getter above uses the same
            // DispId with the get flag.
            [System.Runtime.InteropServices.DispIdAttribute(83886849)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Read-only enum that only the application updates, read fresh on each access.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83886850)]
        Inventor.HealthStatusEnum HealthStatus
        {
            // Read-only accessor; the status cannot be assigned.
            [System.Runtime.InteropServices.DispIdAttribute(83886850)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-write flag sent as a VARIANT_BOOL under IDispatch.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83886853)]
        bool Adaptive
        {
            // Shares the DispId with the setter below; the invoke flags tell them apart.
            [System.Runtime.InteropServices.DispIdAttribute(83886853)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // The value flows into the application only.
            [System.Runtime.InteropServices.DispIdAttribute(83886853)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// All three flags default to false, and those defaults are compiled into each caller, so a
        /// plain Delete() sends false for every flag.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(83886851)]
        void Delete([System.Runtime.InteropServices.InAttribute()] bool RetainConsumedSketches=false, [System.Runtime.InteropServices.InAttribute()] bool RetainDependentFeaturesAndSketches=false, [System.Runtime.InteropServices.InAttribute()] bool RetainDependentWorkFeatures=false);

        /// <summary>
        /// Returns a Box interface whose values come from the application at the time of the call.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83886852)]
        Inventor.Box RangeBox
        {
            // Interface marshaling returns a wrapper around the application's object.
            [System.Runtime.InteropServices.DispIdAttribute(83886852)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns a Faces collection interface, read fresh on each access.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83886854)]
        Inventor.Faces Faces
        {
            // The result is marshaled as an interface pointer.
            [System.Runtime.InteropServices.DispIdAttribute(83886854)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns the SurfaceBody interface from the application.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83886857)]
        Inventor.SurfaceBody SurfaceBody
        {
            // The result is marshaled as an interface pointer, not as copied data.
            [System.Runtime.InteropServices.DispIdAttribute(83886857)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Read-write flag; reading it again queries the application rather than a managed cache.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83886858)]
        bool Suppressed
        {
            // Get and set share this DispId, with the invoke flag choosing the direction.
            [System.Runtime.InteropServices.DispIdAttribute(83886858)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            // In-only parameter; nothing is copied back to the caller.
            [System.Runtime.InteropServices.DispIdAttribute(83886858)]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Returns the RenderStyle and writes StyleSourceType through the out parameter in the same
        /// call, so both values describe one moment.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83886859)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Inventor.RenderStyle GetRenderStyle(out Inventor.StyleSourceTypeEnum StyleSourceType);
        
        /// <summary>
        /// The optional RenderStyle VARIANT may be left out, and the runtime then sends a
        /// missing-argument marker in its place.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83886861)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetRenderStyle([System.Runtime.InteropServices.InAttribute()] Inventor.StyleSourceTypeEnum StyleSourceType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Struct)] object RenderStyle);
        
        /// <summary>
        /// The array passes in and back out, replacing the caller's variable. KeyContext defaults
        /// to 0 at each call site unless the caller supplies it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706454)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void GetReferenceKey([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array ReferenceKey, [System.Runtime.InteropServices.InAttribute()] int KeyContext=0);
        
        /// <summary>
        /// One flag in, nothing returned; the outcome shows only through later reads of the
        /// application's state.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706472)]
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetEndOfPart([System.Runtime.InteropServices.InAttribute()] bool Before);
    }
}

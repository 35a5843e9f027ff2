#pragma warning disable 1591

namespace Inventor
{
    /// <summary>
    /// Describes an axis as an origin point plus a unit direction. Because the interface is dual,
    /// its member order must match the COM vtable. Inserting or moving a member shifts every later
    /// slot for early-bound calls, while late-bound calls by DispId would still resolve, so the two
    /// kinds of caller would disagree.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("28DD48C5-8D70-11D4-8DDE-0010B541CAA8")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface FixedWorkAxisDef
    {
        /// <summary>
        /// Application and Type carry the same DispIds on every interface in this file, and Parent
        /// does on the three that have it. A late-bound caller can therefore reach them by one id
        /// whatever object it holds. Each accessor repeats its property's DispId, and the two must
        /// stay equal.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
        Inventor.Application Application
        {
            // InternalCall with PreserveSig means the getter has no managed body and its signature
            // is used exactly as declared. The return is marshaled as a COM interface pointer
            // rather than a VARIANT.
            [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Parent is typed as WorkAxis here, WorkPlane and WorkPoint on the next two interfaces,
        /// and ComponentDefinition on FlangeFeature. Each definition hands back the owner object of
        /// its own kind.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706434)]
        Inventor.WorkAxis Parent
        {
            [System.Runtime.InteropServices.DispIdAttribute(2130706434)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Type has no MarshalAs because an enum crosses as its underlying integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
        Inventor.ObjectTypeEnum Type
        {
            [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            get;
        }
        
        /// <summary>
        /// GetData fills both out parameters in one call, the origin first and the direction
        /// second. Reading an axis this way takes one call instead of one call each to the
        /// OriginPoint and Axis getters below.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83892993)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void GetData([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out Inventor.Point OriginPoint, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out Inventor.UnitVector Axis);
        
        /// <summary>
        /// PutData is this interface's only way to change the axis, since OriginPoint and Axis have
        /// no setters. Both arguments are In-only and always supplied together, so changing only
        /// the direction means passing the current OriginPoint back with a new UnitVector.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83892994)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void PutData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Inventor.Point OriginPoint, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Inventor.UnitVector Axis);
        
        /// <summary>
        /// OriginPoint and Axis are read-only counterparts of GetData's two out parameters, with
        /// matching names and types and their own DispIds.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83892995)]
        Inventor.Point OriginPoint
        {
            [System.Runtime.InteropServices.DispIdAttribute(83892995)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Axis is typed as UnitVector, the same type PutData takes for the direction, so no
        /// general vector fits either slot.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83892996)]
        Inventor.UnitVector Axis
        {
            [System.Runtime.InteropServices.DispIdAttribute(83892996)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// Follows the axis pattern with one more value: an origin plus XAxis and YAxis unit vectors.
    /// GetData and PutData take three arguments in the order origin, X, Y. Its DispIds for these
    /// members form their own run, apart from the axis ones, so ids cannot be copied between the
    /// two interfaces.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("2C16786F-83FF-11D4-8DDB-0010B541CAA8")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface FixedWorkPlaneDef
    {
        [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
        Inventor.Application Application
        {
            [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2130706434)]
        Inventor.WorkPlane Parent
        {
            [System.Runtime.InteropServices.DispIdAttribute(2130706434)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
        Inventor.ObjectTypeEnum Type
        {
            [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            get;
        }
        
        /// <summary>
        /// Returns all three plane values in one call, with XAxis and YAxis as separate UnitVector
        /// objects.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83890433)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void GetData([System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out Inventor.Point OriginPoint, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out Inventor.UnitVector XAxis, [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] out Inventor.UnitVector YAxis);
        
        /// <summary>
        /// Replaces all three values in a single call, as none of the properties below has a
        /// setter. XAxis and YAxis share a type, so swapped arguments still match the signature,
        /// and only argument order tells them apart.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83890434)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void PutData([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Inventor.Point OriginPoint, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Inventor.UnitVector XAxis, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Inventor.UnitVector YAxis);
        
        /// <summary>
        /// OriginPoint, XAxis and YAxis mirror GetData's out parameters one by one, each read-only
        /// with its own DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83890435)]
        Inventor.Point OriginPoint
        {
            [System.Runtime.InteropServices.DispIdAttribute(83890435)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(83890436)]
        Inventor.UnitVector XAxis
        {
            [System.Runtime.InteropServices.DispIdAttribute(83890436)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(83890437)]
        Inventor.UnitVector YAxis
        {
            [System.Runtime.InteropServices.DispIdAttribute(83890437)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }

    /// <summary>
    /// Unlike the axis and plane definitions, this holds one geometric value, Point, as a
    /// read-write property, so it has no GetData/PutData pair.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("28DD48D5-8D70-11D4-8DDE-0010B541CAA8")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface FixedWorkPointDef
    {
        [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
        Inventor.Application Application
        {
            [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2130706434)]
        Inventor.WorkPoint Parent
        {
            [System.Runtime.InteropServices.DispIdAttribute(2130706434)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
        Inventor.ObjectTypeEnum Type
        {
            [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            get;
        }
        
        /// <summary>
        /// Point has a getter and a setter under one DispId, which makes it a COM property get and
        /// put pair. Both directions marshal the Point as an interface pointer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83895041)]
        Inventor.Point Point
        {
            [System.Runtime.InteropServices.DispIdAttribute(83895041)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;

            // The setter's value parameter is In-only, so assigning Point sends a reference to the
            // COM side and nothing comes back through it.
            [System.Runtime.InteropServices.DispIdAttribute(83895041)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            set;
        }
    }

    /// <summary>
    /// Gives access to a flange feature: its name and state flags, its geometry as RangeBox, Faces
    /// and SurfaceBody, its render style, a reference key, and end-of-part placement. Type is
    /// declared before Application here, the reverse of the three definitions above. Vtable slots
    /// follow declared order, so this order must be kept even though it differs.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("5475DDC1-3397-46D6-A7A3-E1C34FA5BD7E")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface FlangeFeature
    {
        [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
        Inventor.ObjectTypeEnum Type
        {
            [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
        Inventor.Application Application
        {
            [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Parent is typed as ComponentDefinition rather than a work-feature type.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706434)]
        Inventor.ComponentDefinition Parent
        {
            [System.Runtime.InteropServices.DispIdAttribute(2130706434)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// AttributeSets is get-only, and its DispId sits in the same high range as Application and
        /// Type rather than in the feature's own run.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706452)]
        Inventor.AttributeSets AttributeSets
        {
            [System.Runtime.InteropServices.DispIdAttribute(2130706452)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Name is marshaled as a BSTR both ways. The getter yields a managed string, and the
        /// setter converts an In-only string back.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83886849)]
        string Name
        {
            [System.Runtime.InteropServices.DispIdAttribute(83886849)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(83886849)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// HealthStatus is a read-only enum, so callers can query it but not set it through this
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83886850)]
        Inventor.HealthStatusEnum HealthStatus
        {
            [System.Runtime.InteropServices.DispIdAttribute(83886850)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            get;
        }
        
        /// <summary>
        /// Adaptive's DispId (83886853) is higher than those of Delete (83886851) and RangeBox
        /// (83886852), yet it is declared before them. For a dual interface the declared order, not
        /// the DispId, fixes the vtable slot, so sorting members by id would break early-bound
        /// calls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83886853)]
        bool Adaptive
        {
            [System.Runtime.InteropServices.DispIdAttribute(83886853)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            get;

            // The bool setter takes an In-only value and has no MarshalAs, so the default bool
            // marshaling for COM applies.
            [System.Runtime.InteropServices.DispIdAttribute(83886853)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// All three flags default to false, so Delete() is the same call as Delete(false, false,
        /// false). A caller that wants only RetainDependentWorkFeatures set must pass the first two
        /// as well or use a named argument.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83886851)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void Delete([System.Runtime.InteropServices.InAttribute()] bool RetainConsumedSketches = false, [System.Runtime.InteropServices.InAttribute()] bool RetainDependentFeaturesAndSketches = false, [System.Runtime.InteropServices.InAttribute()] bool RetainDependentWorkFeatures = false);

        /// <summary>
        /// RangeBox returns a Box through a get-only property, marshaled as an interface like the
        /// other object-valued members.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83886852)]
        Inventor.Box RangeBox
        {
            [System.Runtime.InteropServices.DispIdAttribute(83886852)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Faces returns a Faces collection object, not an array, and has no setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83886854)]
        Inventor.Faces Faces
        {
            [System.Runtime.InteropServices.DispIdAttribute(83886854)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// SurfaceBody is typed as SurfaceBody, the same type FlatPattern.Body returns, though
        /// under a different DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83886857)]
        Inventor.SurfaceBody SurfaceBody
        {
            [System.Runtime.InteropServices.DispIdAttribute(83886857)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Suppressed is a read-write bool with its getter and setter under one DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83886858)]
        bool Suppressed
        {
            [System.Runtime.InteropServices.DispIdAttribute(83886858)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            get;

            [System.Runtime.InteropServices.DispIdAttribute(83886858)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// Returns two results: the RenderStyle object as the return value and a
        /// StyleSourceTypeEnum through the out parameter. Only the return carries interface
        /// marshaling; the out enum crosses as an integer.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83886859)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Inventor.RenderStyle GetRenderStyle(out Inventor.StyleSourceTypeEnum StyleSourceType);
        
        /// <summary>
        /// Takes the style source first and the style second. The style is an object marshaled as a
        /// VARIANT and marked optional, so a caller may leave it out and send only the source type.
        /// Any value put in it is wrapped as a VARIANT, not checked against RenderStyle by C#.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(83886861)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void SetRenderStyle([System.Runtime.InteropServices.InAttribute()] Inventor.StyleSourceTypeEnum StyleSourceType, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object RenderStyle);
        
        /// <summary>
        /// The array is passed by ref with both In and Out, so the caller's array goes across and
        /// the result comes back in the same variable. C# requires a variable for a ref argument,
        /// so a literal cannot be passed. KeyContext becomes 0 when omitted.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706454)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void GetReferenceKey([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OutAttribute()] ref System.Array ReferenceKey, [System.Runtime.InteropServices.InAttribute()] int KeyContext = 0);
        
        /// <summary>
        /// Takes one In-only bool named Before. Its DispId is in the same high range as
        /// Application, Type and GetReferenceKey rather than the feature's own run.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706472)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        void SetEndOfPart([System.Runtime.InteropServices.InAttribute()] bool Before);
    }

    /// <summary>
    /// A read-only view over FlangeFeature objects made of an indexer, Count and an enumerator,
    /// with no members for adding or removing items. Type again precedes Application, and that
    /// order is part of the vtable layout.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("F9B17D1C-6918-44FE-B072-7B4F00CD2BB3")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface FlangeFeatures
    {
        [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
        Inventor.ObjectTypeEnum Type
        {
            [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            get;
        }

        [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
        Inventor.Application Application
        {
            [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The indexer has DispId 0, the COM default member, so late-bound callers can index the
        /// collection without naming a property. Its index is an object marshaled as a VARIANT, so
        /// which keys are accepted is decided on the COM side, not checked by C#.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        Inventor.FlangeFeature this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object index]
        {
            // The getter returns a FlangeFeature marshaled as an interface pointer, and the
            // indexer has no setter, so items cannot be replaced by index.
            [System.Runtime.InteropServices.DispIdAttribute(0)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Count is a plain int with no marshaling attribute and no setter.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706438)]
        int Count
        {
            [System.Runtime.InteropServices.DispIdAttribute(2130706438)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            get;
        }
        
        /// <summary>
        /// DispId -4 is the standard COM enumeration member, and FRestricted hides it from
        /// late-bound browsing. The custom marshaler wraps the returned IEnumVARIANT as a
        /// System.Collections.IEnumerator. The interface does not implement IEnumerable, yet
        /// foreach over a FlangeFeatures still works because C# binds to a public GetEnumerator
        /// method by pattern. Items arrive as object and are cast to the loop variable's type, such
        /// as FlangeFeature.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Exposes only Type, Application and Body, declared in that order as in FlangeFeature, so
    /// those three vtable slots line up the same way.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("A7E07EA5-369D-11D6-8E02-0010B541CAA8")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface FlatPattern
    {
        [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
        Inventor.ObjectTypeEnum Type
        {
            [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            get;
        }
        
        [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
        Inventor.Application Application
        {
            [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Body returns a SurfaceBody as FlangeFeature.SurfaceBody does, but its DispId differs.
        /// Late-bound code cannot reuse one id for both.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(151002625)]
        Inventor.SurfaceBody Body
        {
            [System.Runtime.InteropServices.DispIdAttribute(151002625)]
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
}

#pragma warning restore 1591

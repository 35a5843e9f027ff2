/*
 * Declares COM interfaces through which .NET code reads sketch collections and sketch entities
 * held by a COM server. The interfaces are imported, not implemented here. The runtime wraps the
 * server object, and each member call goes through IDispatch by the DispId on its attribute, not
 * by its place in the interface. The four collection interfaces follow one pattern: a Count, a
 * default indexer and a hidden enumerator, so callers can loop by index or with foreach. The two
 * entity interfaces give the per-item state those indexers hand back, in a 2D form and a 3D form.
 */
namespace Inventor
{
    /// <summary>
    /// Collection of SketchEllipticalArc items. Because the interface is dispatch-only, the GUID is
    /// used for QueryInterface casts, while member binding relies only on the DispIds below. If a
    /// DispId is changed, calls to that member stop binding even though its name stays the same.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("C173A089-012F-11D5-8DEA-0010B541CAA8")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface SketchEllipticalArcs
    {
        /// <summary>
        /// Type has the same DispId in every interface in this namespace. A helper can read it
        /// through IDispatch on any of these objects before it decides which interface to cast to.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2130706435)]
        ObjectTypeEnum Type
        {
            // PreserveSig and InternalCall mark this getter as carried out by the runtime's COM
            // call path. There is no managed body behind it to edit or step into.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(2130706435)]
            get;
        }

        /// <summary>
        /// Application's DispId also repeats across these interfaces, but the two entity
        /// enumerators below do not declare this member.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2130706433)]
        Application Application
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(2130706433)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Count is a dispatch call on each read. A loop that tests Count on every pass makes one
        /// extra call per item, so reading it once into a local before the loop avoids those
        /// repeats.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2130706438)]
        int Count
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(2130706438)]
            get;
        }

        /// <summary>
        /// DispId 0 makes this indexer the default member, so a late-bound caller that indexes the
        /// collection directly reaches this same getter. The valid index range is set by the
        /// server, not here; Count gives the number of items. The result is marshaled as an
        /// interface pointer and arrives wrapped in a runtime callable wrapper.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        SketchEllipticalArc this[[System.Runtime.InteropServices.In] int index]
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(0)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// DispId -4 is the standard new-enumerator ID. The custom marshaler adapts the
        /// IEnumVARIANT the server returns into an IEnumerator, so foreach over the collection
        /// yields each item typed as object. FRestricted hides the member from browsers and
        /// scripting hosts but does not stop .NET callers from using it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(-4)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Has the same members and DispIds as SketchEllipticalArcs. It differs only in its GUID and in
    /// the item type, SketchEllipticalArc3D. Code written against one fits the other once those two
    /// types are swapped.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("08C74C78-5F8D-40B3-9D57-4507D5CEA79C")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface SketchEllipticalArcs3D
    {
        /// <summary>
        /// Same DispId as Type on the 2D arc collection, so one late-bound read serves both kinds
        /// of collection.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2130706435)]
        ObjectTypeEnum Type
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(2130706435)]
            get;
        }

        [System.Runtime.InteropServices.DispId(2130706433)]
        Application Application
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(2130706433)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read it once before an index loop, as with the 2D collection, since each read is a
        /// separate dispatch call.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2130706438)]
        int Count
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(2130706438)]
            get;
        }

        /// <summary>
        /// The default member again, now returning SketchEllipticalArc3D. Indexing a 2D collection
        /// never yields this type, since each indexer declares its own item interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        SketchEllipticalArc3D this[[System.Runtime.InteropServices.In] int index]
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(0)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Lets foreach walk the 3D arcs. Each item comes out as object and must be cast to
        /// SketchEllipticalArc3D to reach its members.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(-4)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// A read-only view over SketchEntity3D items. It has Type, Count, a default indexer and an
    /// enumerator, with no Application member. Nothing declared here adds, removes or reorders
    /// items.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.Guid("6CBA9E79-C13B-46ED-BB14-6541A63B1A16")]
    public interface SketchEntities3DEnumerator
    {
        [System.Runtime.InteropServices.DispId(2130706435)]
        ObjectTypeEnum Type
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(2130706435)]
            get;
        }

        /// <summary>
        /// Gives the number of entities this enumerator holds. Items are fetched one dispatch call
        /// at a time through the indexer below.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2130706438)]
        int Count
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(2130706438)]
            get;
        }

        /// <summary>
        /// Returns the shared SketchEntity3D interface, not a specific entity kind. Casting the
        /// result to a more specific interface makes the wrapper call QueryInterface, and the cast
        /// throws InvalidCastException if the server object does not support that interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        SketchEntity3D this[[System.Runtime.InteropServices.In] int index]
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(0)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Carries the same attributes as the other GetEnumerator members, listed in a different
        /// order. Attribute order has no effect on binding or marshaling.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.InteropServices.DispId(-4)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// The 2D counterpart of SketchEntities3DEnumerator, with the same four members and the same
    /// DispIds. Its items are SketchEntity.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("B546124B-09AA-11D5-8DEC-0010B541CAA8")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    public interface SketchEntitiesEnumerator
    {
        [System.Runtime.InteropServices.DispId(2130706435)]
        ObjectTypeEnum Type
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(2130706435)]
            get;
        }

        /// <summary>
        /// Its DispId matches Count on every collection here, so a generic counting helper can
        /// treat all of them alike through IDispatch.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2130706438)]
        int Count
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(2130706438)]
            get;
        }

        /// <summary>
        /// Yields the shared SketchEntity interface. To reach members of a particular entity kind,
        /// cast the result, which relies on QueryInterface as described for the 3D enumerator.
        /// </summary>
        [System.Runtime.InteropServices.DispId(0)]
        SketchEntity this[[System.Runtime.InteropServices.In] int index]
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(0)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Backs foreach over the 2D entities. Each item comes out as object typed only as
        /// IDispatch, so casting to SketchEntity is needed before using the members below.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(-4)]
        [System.Runtime.InteropServices.TypeLibFunc(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Members shared by 2D sketch entities. Construction and Reference are the only writable
    /// properties; every other property is get-only. Delete and GetReferenceKey are the only
    /// methods.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    [System.Runtime.InteropServices.Guid("B546124D-09AA-11D5-8DEC-0010B541CAA8")]
    public interface SketchEntity
    {
        [System.Runtime.InteropServices.DispId(2130706435)]
        ObjectTypeEnum Type
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(2130706435)]
            get;
        }

        /// <summary>
        /// Typed object and marshaled as IDispatch, so the result arrives as a plain COM wrapper.
        /// Check its runtime type, or read a Type member if it has one, before casting.
        /// </summary>
        [System.Runtime.InteropServices.DispId(83907329)]
        object ReferencedEntity
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(83907329)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Returns a Box2d, a two-dimensional bound matching the Sketch parent. The 3D entity
        /// returns a Box from a different DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(83907330)]
        Box2d RangeBox
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(83907330)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [System.Runtime.InteropServices.DispId(2130706433)]
        Application Application
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(2130706433)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Typed Sketch here. On SketchEntity3D the same DispId returns Sketch3D, so a late-bound
        /// helper that reads Parent by ID gets different object kinds depending on the entity it
        /// was given.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2130706434)]
        Sketch Parent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(2130706434)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Uses its own DispId. The 3D entity exposes Constraints3D under a different ID and type,
        /// so code that moves between the two must change both the member name and the result type.
        /// </summary>
        [System.Runtime.InteropServices.DispId(83907331)]
        SketchConstraintsEnumerator Constraints
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(83907331)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Shares its DispId with AttributeSets on SketchEntity3D, so reading attribute data by ID
        /// works the same on either entity kind.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2130706452)]
        AttributeSets AttributeSets
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(2130706452)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Read and write. An assignment becomes a dispatch property-put, with the bool marshaled
        /// as a VARIANT_BOOL. SketchEntity3D has no Construction member at all.
        /// </summary>
        [System.Runtime.InteropServices.DispId(83907333)]
        bool Construction
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(83907333)]
            get;
            // The value is passed in only; the setter returns nothing, so read the property back
            // to see what the server kept.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(83907333)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// A plain boolean read with its own DispId. It is a separate dispatch call from reading
        /// ReferenceComponent below.
        /// </summary>
        [System.Runtime.InteropServices.DispId(83907336)]
        bool HasReferenceComponent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(83907336)]
            get;
        }

        /// <summary>
        /// Returns the ReferenceComponent as an interface wrapper. The code here sets no link
        /// between this member and HasReferenceComponent other than their names.
        /// </summary>
        [System.Runtime.InteropServices.DispId(83907337)]
        ReferenceComponent ReferenceComponent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(83907337)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Writable on this 2D interface but get-only on SketchEntity3D. Code that sets it cannot
        /// be reused unchanged for 3D entities.
        /// </summary>
        [System.Runtime.InteropServices.DispId(83907332)]
        bool Reference
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(83907332)]
            get;
            // Set through a property-put dispatch like Construction, with the bool passed in as a
            // VARIANT_BOOL.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(83907332)]
            [param: System.Runtime.InteropServices.In]
            set;
        }

        /// <summary>
        /// Takes no arguments and returns nothing. Wrappers this code already holds for the entity,
        /// including items fetched earlier from an enumerator, remain .NET objects after the call;
        /// nothing here defines what later member calls on them return.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(83907335)]
        void Delete();

        /// <summary>
        /// ReferenceKey is passed by reference with both In and Out. The caller passes an array
        /// variable and reads the result from that same variable after the call, and the server may
        /// put a different array there. KeyContext is optional; leaving it out passes 0.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2130706454)]
        void GetReferenceKey([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref System.Array ReferenceKey, [System.Runtime.InteropServices.In] int KeyContext = 0);
    }

    /// <summary>
    /// The 3D counterpart of SketchEntity. Parent is Sketch3D, RangeBox is a Box, and constraints
    /// come through Constraints3D. Reference is get-only and there is no Construction member, so
    /// none of its properties can be assigned.
    /// </summary>
    [System.Runtime.InteropServices.ComImport]
    [System.Runtime.InteropServices.Guid("FD1878BB-56AD-44CD-9186-11BC84E584A4")]
    [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibType(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface SketchEntity3D
    {
        [System.Runtime.InteropServices.DispId(2130706435)]
        ObjectTypeEnum Type
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(2130706435)]
            get;
        }

        /// <summary>
        /// Marshaled as IDispatch like the 2D member, but under a different DispId, so a by-ID call
        /// must match the interface in hand.
        /// </summary>
        [System.Runtime.InteropServices.DispId(83936769)]
        object ReferencedEntity
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(83936769)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.IDispatch)]
            get;
        }

        [System.Runtime.InteropServices.DispId(2130706433)]
        Application Application
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(2130706433)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Typed Sketch3D under the same DispId that returns Sketch on SketchEntity.
        /// </summary>
        [System.Runtime.InteropServices.DispId(2130706434)]
        Sketch3D Parent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(2130706434)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Returns SketchConstraints3DEnumerator rather than the 2D constraint enumerator. Its
        /// DispId is not shared with the 2D Constraints member.
        /// </summary>
        [System.Runtime.InteropServices.DispId(83936775)]
        SketchConstraints3DEnumerator Constraints3D
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(83936775)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        [System.Runtime.InteropServices.DispId(2130706452)]
        AttributeSets AttributeSets
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(2130706452)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Like the 2D member, a separate boolean dispatch read, though under a different DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispId(83936773)]
        bool HasReferenceComponent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(83936773)]
            get;
        }

        [System.Runtime.InteropServices.DispId(83936774)]
        ReferenceComponent ReferenceComponent
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(83936774)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Has a getter only; trying to assign it does not compile against this interface.
        /// </summary>
        [System.Runtime.InteropServices.DispId(83936771)]
        bool Reference
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(83936771)]
            get;
        }

        /// <summary>
        /// Returns a Box, the three-dimensional bound, rather than the Box2d returned by the 2D
        /// entity.
        /// </summary>
        [System.Runtime.InteropServices.DispId(83936770)]
        Box RangeBox
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [System.Runtime.InteropServices.DispId(83936770)]
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Same shape as the 2D Delete, with its own DispId. Wrappers held before the call are not
        /// released by it.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(83936772)]
        void Delete();

        /// <summary>
        /// Shares its DispId and signature with the 2D GetReferenceKey, so the same by-reference
        /// array handling and the default KeyContext of 0 apply.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispId(2130706454)]
        void GetReferenceKey([System.Runtime.InteropServices.In] [System.Runtime.InteropServices.Out] ref System.Array ReferenceKey, [System.Runtime.InteropServices.In] int KeyContext = 0);
    }
}

namespace Inventor
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Dispatch interface for PartsListRow Object.
    /// </summary>
    [ComImport]
    [Guid("A907AE7F-A78F-11D5-8DF8-0010B541CAA8")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IRxPartsListRow
    {
        /// <summary>
        /// Returns the type of this class.
        /// </summary>
        /// <value>The type of this class, which by definition is the value of type.enum.ObjectTypeEnum.kPartsListRowObject</value>
        [DispId(2130706435)]
        ObjectTypeEnum Type
        {
            // Every getter and method in these interfaces is InternalCall with no body. Each call
            // goes through the COM vtable, so members must stay in the order declared here.
            // Reordering, inserting or deleting a declaration would send calls to the wrong host
            // function without any compile-time error.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Returns the application.
        /// </summary>
        [DispId(2130706433)]
        Application Application
        {
            // Interface marshaling hands back a runtime-callable wrapper that holds a COM
            // reference. A caller that needs the host object released at a set time has to release
            // the wrapper itself rather than wait for garbage collection.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Returns the parent object.
        /// </summary>
        [DispId(2130706434)]
        PartsList Parent
        {
            // DispId 2130706434 is the dispatch id for Parent in every interface in this file.
            // Only the declared return type changes from one interface to the next.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Returns the cell object given the column index.  The columns are numbered from left to right in the
        /// order that they were defined in the style.
        /// </summary>
        /// <param name="index">Index of the column.</param>
        /// <returns></returns>
        [DispId(0)]
        PartsListCell this[[In, MarshalAs(UnmanagedType.Struct)] object index]
        {
            // The index is sent as a VARIANT, so callers may pass any value that converts to one,
            // not only an int. Rows and path entities take a plain int instead. Whether a column
            // index counts from zero or one is decided by the host and is not fixed here.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Returns the number of columns in this row.
        /// </summary>
        [DispId(2130706438)]
        int Count
        {
            // The column count belongs to this row alone. It is not checked against the rows
            // collection or against the style.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Gets an enumarator to the list of cell objects.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();

    }

    /// <summary>
    /// Dispatch interface for PartsListRows Object.
    /// </summary>
    [ComImport]
    [Guid("A907AE7D-A78F-11D5-8DF8-0010B541CAA8")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IRxPartsListRows
    {
        /// <summary>
        /// Returns the type of this class.
        /// </summary>
        /// <value>The type of this class, which by definition is the value of type.enum.ObjectTypeEnum.kPartsListRowsObject</value>
        [DispId(2130706435)]
        ObjectTypeEnum Type
        {
            // The DispIds for Type, Application, Parent and Count repeat across unrelated
            // interfaces. They are per-interface dispatch ids, so two interfaces sharing a value
            // are not linked by it.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Returns the application.
        /// </summary>
        [DispId(2130706433)]
        Application Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Returns the row object given the row index.  The rows are numbered from top to bottom in the order that
        /// they are defined in the style.
        /// </summary>
        /// <param name="index">Index of the row.</param>
        /// <returns></returns>
        [DispId(0)]
        PartsListRow this[[In] int index]
        {
            // The row index is a plain int here, while the row's own cell indexer takes a VARIANT.
            // A caller cannot reuse the same indexing call for both.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Returns the number of rows in the parts list.
        /// </summary>
        [DispId(2130706438)]
        int Count
        {
            // Count is read from the host on every access. Caching it across edits to the parts
            // list can leave it out of step with the indexer.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Gets an enumarator to the list of row objects.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();

    }

    /// <summary>
    /// Dispatch interface for PartsLists Object.
    /// </summary>
    [ComImport]
    [Guid("A907AE75-A78F-11D5-8DF8-0010B541CAA8")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    public interface _IRxPartsLists
    {
        /// <summary>
        /// Returns the type of this class.
        /// </summary>
        /// <value>The type of this class, which by definition is the value of type.enum.ObjectTypeEnum.kPartsListsObject</value>
        [DispId(2130706435)]
        ObjectTypeEnum Type
        {
            // Type returns an enum value identifying the object kind. Callers can test it before
            // casting a late-bound object to one of these interfaces.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Returns the application.
        /// </summary>
        [DispId(2130706433)]
        Application Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Returns the parts list at the specified index.
        /// </summary>
        /// <param name="index">Index of the parts list.</param>
        /// <returns></returns>
        [DispId(0)]
        PartsList this[[In] int index]
        {
            // Lists are fetched by int index only. This interface gives no lookup by name.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Returns the number of parts lists.
        /// </summary>
        [DispId(2130706438)]
        int Count
        {
            // If Count is zero, no index is valid, and the result of calling the indexer in that
            // case depends on the host.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Gets an enumarator to the list of parts list objects.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();

    }

    /// <summary>
    /// Dispatch interface for Path Object.
    /// </summary>
    [ComImport]
    [Guid("90DC5502-3938-441E-A500-0FBE1D5535EB")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FOleAutomation)]
    public interface _IRxPath
    {
        /// <summary>
        /// Returns the type of this class.
        /// </summary>
        /// <value>The type of this class, which by definition is the value of type.enum.ObjectTypeEnum.kPathObject</value>
        [DispId(2130706435)]
        ObjectTypeEnum Type
        {
            // This interface also carries the OLE automation flag, which the parts-list interfaces
            // above lack. That limits its member signatures to automation-compatible types such as
            // int, bool, VARIANT and interfaces.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Returns the application.
        /// </summary>
        [DispId(2130706433)]
        Application Application
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Gets the number of PathEntities in the Path.
        /// </summary>
        [DispId(2130706438)]
        int Count
        {
            // Count is the number of path entities, and it bounds the indexer that follows.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Returns the PathEntity at the specified index.
        /// </summary>
        /// <param name="index">Index at which to return the PathEntity.</param>
        /// <returns></returns>
        [DispId(0)]
        PathEntity this[[In] int index]
        {
            // Each returned entity is a new wrapper around a host object. Comparing two wrappers
            // by reference may not show whether they point to the same entity.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// This member is restricted, so it is hidden from late-bound and scripting callers, but it
        /// still holds its slot in the interface layout. The custom marshaler wraps the COM
        /// enumerator the host returns as a .NET IEnumerator, which lets foreach run over the path
        /// entities. Removing or moving this declaration would shift every later slot, including
        /// Closed.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FRestricted)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// Returns whether the path is closed (true if the last entity in the path connects to the
        /// closest entity).
        /// </summary>
        [DispId(83942401)]
        bool Closed
        {
            // Closed is declared after the restricted enumerator, so its vtable slot depends on
            // that member staying in place.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

    }

    /// <summary>
    /// Dispatch interface for PathEntity Object.
    /// </summary>
    [ComImport]
    [Guid("C5DA52BE-7AE4-4177-AB0D-19972B6E2489")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FOleAutomation)]
    public interface _IRxPathEntity
    {
        /// <summary>
        /// Returns the type of this class.
        /// </summary>
        /// <value>The type of this class, which by definition is the value of type.enum.ObjectTypeEnum.kPathEntityObject</value>
        [DispId(2130706435)]
        ObjectTypeEnum Type
        {
            // Path entities use their own DispId range for Curve and the members after it. It does
            // not overlap the constraint or coil ranges in this file.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Returns the application.
        /// </summary>
        [DispId(2130706433)]
        Application Application
        {
            // Application reaches the root host object from any entity without passing back
            // through Parent.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Returns the parent path.
        /// </summary>
        [DispId(2130706434)]
        Path Parent
        {
            // Parent is typed as Path, so getting it needs no cast from a late-bound object.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Returns the curve associated to the PathEntity.
        /// </summary>
        [DispId(83942657)]
        object Curve
        {
            // Curve is marshaled as IDispatch and typed as object, because its concrete kind
            // changes with CurveType. Check CurveType before casting it to a specific curve
            // interface.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Returns the type of the curve of the PathEntity.
        /// </summary>
        [DispId(83942658)]
        CurveTypeEnum CurveType
        {
            // CurveType describes the object that Curve returns, and callers use it to choose a
            // cast.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Returns the corresponding SketchEntity in the case where the PathEntity was obtained by computing an
        /// intersection between a surface and the SketchEntity plane or by projecting the SketchEntity onto a Face.
        /// If the entity is not associated with a sketch entity Nothing is returned.
        /// </summary>
        [DispId(83942659)]
        object SketchEntity
        {
            // SketchEntity is returned as IDispatch and may be null, in which case there is no
            // associated sketch entity. Test for null before use. OpposedToSketchEntity has
            // meaning only when this is not null.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }

        /// <summary>
        /// Returns whether the path entity is opposed to its associated SketchEntity.
        /// </summary>
        [DispId(83942660)]
        bool OpposedToSketchEntity
        {
            // This flag tells whether the entity's direction is opposed to its linked sketch
            // entity. Read it together with SketchEntity.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

    }

    /// <summary>
    /// Dispatch interface for PatternConstraint Object.
    /// </summary>
    [ComImport]
    [Guid("8006A0B3-ECC4-11D4-8DE9-0010B541CAA8")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FOleAutomation)]
    public interface _IRxPatternConstraint : _IRxGeometricConstraint
    {
        /// <summary>
        /// Returns the type of this class.
        /// </summary>
        /// <value>The type of this class, which by definition is the value of type.enum.ObjectTypeEnum.kPatternConstraintObject</value>
        [DispId(2130706435)]
        new ObjectTypeEnum Type
        {
            // The constraint interfaces inherit from _IRxGeometricConstraint, yet they declare the
            // base members again with new. Under COM interop a derived ComImport interface has to
            // restate the inherited members in vtable order, so these redeclarations fix the slots
            // and cannot be removed.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Returns the application.
        /// </summary>
        [DispId(2130706433)]
        new Application Application
        {
            // This redeclaration has the same DispId and marshaling as the base member, so both
            // forms dispatch to the same host entry.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Returns the parent object.
        /// </summary>
        [DispId(2130706434)]
        new Sketch Parent
        {
            // Parent is narrowed to Sketch here. The same slot still serves the base interface's
            // Parent.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Deletes the object and releases the memory associated with it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Delete();

        /// <summary>
        /// Returns the object's attribute sets.
        /// </summary>
        [DispId(2130706452)]
        new AttributeSets AttributeSets
        {
            // AttributeSets uses DispId 2130706452, which is shared with the other constraint
            // interfaces.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Retrieves an unambiguous identification (key) for the object. This method is typically used for
        /// ownership tracking.
        /// 
        /// Note that this key is not guaranteed to remain valid from session to session. In other words, you should
        /// not retain this ID across sessions to uniquely identify an entity between sessions.
        /// </summary>
        /// <param name="ReferenceKey">Key that uniquely identifies this entity.</param>
        /// <param name="KeyContext">Specifies the zero-based context hierarchy. A value of zero indicates the most
        /// specific context. (optional)</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void GetReferenceKey([In, Out] ref System.Array ReferenceKey, [In] int KeyContext = 0);
    }

    /// <summary>
    /// Dispatch interface for PatternConstraintProxy Object.
    /// </summary>
    [ComImport]
    [Guid("C7A68C89-14FA-11D6-8E01-0010B541CAA8")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FOleAutomation)]
    public interface _IRxPatternConstraintProxy : _IRxPatternConstraint
    {
        /// <summary>
        /// Returns type.enum.ObjectTypeEnum.kPatternConstraintObject
        /// </summary>
        [DispId(2130706435)]
        new ObjectTypeEnum Type
        {
            // Every member of the proxy interface up to GetReferenceKey repeats its base interface
            // so that the slots line up. NativeObject and ContainingOccurrence come after those,
            // and adding anything before them would move them.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Returns the application.
        /// </summary>
        [DispId(2130706433)]
        new Application Application
        {
            // The proxy returns the same Application as the native constraint.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Returns the parent object.
        /// </summary>
        [DispId(2130706434)]
        new Sketch Parent
        {
            // For a proxy, Parent is still typed as Sketch, the same as the native constraint.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Deletes the object and releases the memory associated with it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Delete();

        /// <summary>
        /// Returns the object's attribute sets.
        /// </summary>
        [DispId(2130706452)]
        new AttributeSets AttributeSets
        {
            // The proxy's attribute sets are reached through the same DispId as the native
            // constraint's.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Retrieves an unambiguous identification (ReferenceKey) for the object. The information contained in the
        /// ReferenceKey is used by mechanical programming and is not useful to other customers.
        /// 
        /// Note that this ReferenceKey is not guaranteed to remain valid from session to session. In
        /// other words, you should not retain this ID across sessions to uniquely identify an entity between
        /// sessions.
        /// </summary>
        /// <param name="ReferenceKey">Key that uniquely identifies this entity</param>
        /// <param name="KeyContext">Specifies the zero-based context hierarchy; a value of zero indicates the most
        /// specific context (optional)</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void GetReferenceKey([In, Out] ref System.Array ReferenceKey, [In] int KeyContext = 0);

        /// <summary>
        /// Returns the native object. This method is used for internal processing only.
        /// </summary>
        [DispId(67114033)]
        PatternConstraint NativeObject
        {
            // NativeObject is the underlying PatternConstraint that this proxy stands in for in
            // the assembly. It is typed as the native interface, not the proxy.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Returns the Component Occurrence containing the proxified object. If the object is already at 
        /// the assembly level, the method will return nothing.
        /// </summary>
        [DispId(67114035)]
        ComponentOccurrence ContainingOccurrence
        {
            // ContainingOccurrence returns null when the object is already at assembly level. Test
            // for null before walking the occurrence.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

    }

    /// <summary>
    /// Dispatch interface for PerpendicularConstraint Object.
    /// </summary>
    [ComImport]
    [Guid("8006A068-ECC4-11D4-8DE9-0010B541CAA8")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FOleAutomation)]
    public interface _IRxPerpendicularConstraint : _IRxGeometricConstraint
    {
        /// <summary>
        /// Returns the type of this class.
        /// </summary>
        /// <value>The type of this class, which by definition is the value of type.enum.ObjectTypeEnum.kPerpendicularConstraintObject</value>
        [DispId(2130706435)]
        new ObjectTypeEnum Type
        {
            // EntityOne, EntityTwo and the ellipse flags come after the restated base members.
            // Their DispIds fall in a range separate from the proxy DispIds.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Returns the application.
        /// </summary>
        [DispId(2130706433)]
        new Application Application
        {
            // The perpendicular constraint repeats the base Application member to keep its vtable
            // slot.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Returns the parent object.
        /// </summary>
        [DispId(2130706434)]
        new Sketch Parent
        {
            // The Parent slot is restated here with the Sketch type.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Deletes the object and releases the memory associated with it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Delete();

        /// <summary>
        /// Returns the object's attribute sets.
        /// </summary>
        [DispId(2130706452)]
        new AttributeSets AttributeSets
        {
            // The AttributeSets slot is kept in the same position as in the base interface.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Retrieves an unambiguous identification (ReferenceKey) for the object. The information contained in the
        /// ReferenceKey is used by mechanical programming and is not useful to other customers.
        /// 
        /// Note that this ReferenceKey is not guaranteed to remain valid from session to session. In
        /// other words, you should not retain this ID across sessions to uniquely identify an entity between
        /// sessions.
        /// </summary>
        /// <param name="ReferenceKey">Key that uniquely identifies this entity</param>
        /// <param name="KeyContext">Specifies the zero-based context hierarchy; a value of zero indicates the most
        /// specific context (optional)</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void GetReferenceKey([In, Out] ref System.Array ReferenceKey, [In] int KeyContext = 0);

        /// <summary>
        /// Returns the first sketch entity being constrained.
        /// </summary>
        [DispId(83903233)]
        SketchEntity EntityOne
        {
            // EntityOne and EntityTwo are typed as SketchEntity. Callers cast them to a concrete
            // sketch type when they need its specific members.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Returns the second sketch entity being constrained.
        /// </summary>
        [DispId(83903234)]
        SketchEntity EntityTwo
        {
            // EntityTwo is the second entity in the constraint, and its order matters for reading
            // UseEllipseTwoMajorAxis.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Returns the orientation of the Sketch Ellipse EntityOne selected on the mouse-button-one press
        /// message.
        /// 
        /// EntityOne must be a SketchEllipse.  If True, the constraint action occurs along the major axis of the
        /// ellipse.  If False, on the minor axis.  This is a read-only property.  The value for this property is
        /// determined by the vertical distance in screen space between the default starting point of the constraint
        /// and the previously selected ellipse.
        /// </summary>
        [DispId(83903235)]
        bool UseEllipseOneMajorAxis
        {
            // This flag applies only when EntityOne is a SketchEllipse. When it is not, the value
            // says nothing about the geometry.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Returns the orientation of the Sketch Ellipse EntityTwo selected on the mouse-button-two release
        /// message.
        /// 
        /// EntityTwo must be a SketchEllipse.  If True, the constraint action occurs along the major axis
        /// of the ellipse.  If False, on the minor axis.  This is a read-only property.  The value for this property
        /// is determined by the vertical distance in screen space between the default ending point of the constraint
        /// and the ellipse.
        /// </summary>
        [DispId(83903236)]
        bool UseEllipseTwoMajorAxis
        {
            // This flag applies only when EntityTwo is a SketchEllipse.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

    }

    /// <summary>
    /// Dispatch interface for PerpendicularConstraintProxy Object.
    /// </summary>
    [ComImport]
    [Guid("C7A68CA1-14FA-11D6-8E01-0010B541CAA8")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FOleAutomation)]
    public interface _IRxPerpendicularConstraintProxy : _IRxPerpendicularConstraint
    {
        /// <summary>
        /// Returns type.enum.ObjectTypeEnum.kPerpendicularConstraintObject
        /// </summary>
        [DispId(2130706435)]
        new ObjectTypeEnum Type
        {
            // The proxy again restates every base member in order before adding its own two
            // members.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Returns the application.
        /// </summary>
        [DispId(2130706433)]
        new Application Application
        {
            // Application keeps the same DispId as in the native interface.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Returns the parent object.
        /// </summary>
        [DispId(2130706434)]
        new Sketch Parent
        {
            // Parent is restated so that the proxy's vtable matches the native layout.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Deletes the object and releases the memory associated with it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void Delete();

        /// <summary>
        /// Returns the object's attribute sets.
        /// </summary>
        [DispId(2130706452)]
        new AttributeSets AttributeSets
        {
            // AttributeSets keeps its slot from the native layout.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Retrieves an unambiguous identification (ReferenceKey) for the object. The information contained in the
        /// ReferenceKey is used by mechanical programming and is not useful to other customers.
        /// 
        /// Note that this ReferenceKey is not guaranteed to remain valid from session to session. In
        /// other words, you should not retain this ID across sessions to uniquely identify an entity between
        /// sessions.
        /// </summary>
        /// <param name="ReferenceKey">Key that uniquely identifies this entity</param>
        /// <param name="KeyContext">Specifies the zero-based context hierarchy; a value of zero indicates the most
        /// specific context (optional)</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        new void GetReferenceKey([In, Out] ref System.Array ReferenceKey, [In] int KeyContext = 0);

        /// <summary>
        /// Returns the first sketch entity being constrained.
        /// </summary>
        [DispId(83903233)]
        new SketchEntity EntityOne
        {
            // EntityOne is redeclared with new, since the native interface already declared it. It
            // must stay in this position.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Returns the second sketch entity being constrained.
        /// </summary>
        [DispId(83903234)]
        new SketchEntity EntityTwo
        {
            // EntityTwo is likewise restated in its native position.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Returns the orientation of the Sketch Ellipse EntityOne selected on the mouse-button-one press
        /// message.
        /// 
        /// EntityOne must be a SketchEllipse.  If True, the constraint action occurs along the major axis
        /// of the ellipse.  If False, on the minor axis.  This is a read-only property.  The value for this property
        /// is determined by the vertical distance in screen space between the default starting point of the
        /// constraint and the previously selected ellipse.
        /// </summary>
        [DispId(83903235)]
        new bool UseEllipseOneMajorAxis
        {
            // The ellipse flag is restated, and it applies only when EntityOne is a SketchEllipse.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Returns the orientation of the Sketch Ellipse EntityTwo selected on the mouse-button-two release
        /// message.
        /// 
        /// EntityTwo must be a SketchEllipse.  If True, the constraint action occurs along the major axis
        /// of the ellipse.  If False, on the minor axis.  This is a read-only property.  The value for this property
        /// is determined by the vertical distance in screen space between the default ending point of the constraint
        /// and the ellipse.
        /// </summary>
        [DispId(83903236)]
        new bool UseEllipseTwoMajorAxis
        {
            // The ellipse flag is restated, and it applies only when EntityTwo is a SketchEllipse.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Returns the native object. This method is used for internal processing only.
        /// </summary>
        [DispId(67114033)]
        PerpendicularConstraint NativeObject
        {
            // NativeObject is typed as PerpendicularConstraint. It is the native constraint that
            // this proxy stands in for.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Returns the Component Occurrence containing the proxified object. If the object is already at
        /// the assembly level, the method will return nothing.
        /// </summary>
        [DispId(67114035)]
        ComponentOccurrence ContainingOccurrence
        {
            // ContainingOccurrence returns null at assembly level, so check for null before use.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

    }

    /// <summary>
    /// Dispatch interface for PitchAndHeightCoilExtent Object.
    /// </summary>
    [ComImport]
    [Guid("0F6359F2-63F3-46AE-BCCD-0D46C80C5631")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FOleAutomation)]
    public interface _IRxPitchAndHeightCoilExtent : _IRxPartFeatureExtent
    {
        /// <summary>
        /// Returns the type of this class.
        /// </summary>
        /// <value>The type of this class, which by definition is the value of type.enum.ObjectTypeEnum.kPitchAndHeightCoilExtentObject</value>
        [DispId(2130706435)]
        new ObjectTypeEnum Type
        {
            // The coil extents restate _IRxPartFeatureExtent members so that their slots line up,
            // as the constraint interfaces do.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Returns the application.
        /// </summary>
        [DispId(2130706433)]
        new Application Application
        {
            // Application is restated to keep the base slot.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Returns the parent object.
        /// </summary>
        [DispId(2130706434)]
        new PartFeature Parent
        {
            // Parent is typed as PartFeature, the feature that owns this extent.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Returns the &apos;Pitch&apos; parameter.
        /// The value of this parameter is the distance between the beginning of successive loop or 
        /// turn of the coil. Its unit is given by UnitsTypeEnum.kDefaultDisplayLengthUnits. This value is read-only.
        /// </summary>
        [DispId(83931905)]
        Parameter Pitch
        {
            // Pitch returns a Parameter object, not a number. Read its value through that object.
            // It is distinct from the Pitch of the revolution extent, which has a different
            // DispId.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Returns the &apos;height&apos; parameter.
        /// The value of this parameter is the height or length of the coil. Its unit is given by UnitsTypeEnum.kDefaultDisplayLengthUnits. This value is read-only.
        /// </summary>
        [DispId(83931906)]
        Parameter height
        {
            // The member name height is lowercase, and callers must use that spelling in C#.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Returns the &apos;TaperAngle&apos; parameter.
        /// The value of this parameter is the angle between the derived coil (position of sketch 
        /// profile on the coil body) and the given coil cylinder surface (derived coil). This value is read-only.
        /// </summary>
        [DispId(83931907)]
        Parameter TaperAngle
        {
            // TaperAngle is returned as a Parameter. The code here does not fix its unit.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

    }

    /// <summary>
    /// Dispatch interface for PitchAndRevolutionCoilExtent Object.
    /// </summary>
    [ComImport]
    [Guid("00D4D471-783E-4524-A600-182749CF3CDA")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FOleAutomation)]
    public interface _IRxPitchAndRevolutionCoilExtent : _IRxPartFeatureExtent
    {
        /// <summary>
        /// Returns the type of this class.
        /// </summary>
        /// <value>The type of this class, which by definition is the value of type.enum.ObjectTypeEnum.kPitchAndRevolutionCoilExtentObject</value>
        [DispId(2130706435)]
        new ObjectTypeEnum Type
        {
            // This extent shares the layout idea of the height extent, but its DispIds are its
            // own, so the two cannot be treated as one interface.
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
        }

        /// <summary>
        /// Returns the application.
        /// </summary>
        [DispId(2130706433)]
        new Application Application
        {
            // Application is restated to keep the base slot.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Returns the parent object.
        /// </summary>
        [DispId(2130706434)]
        new PartFeature Parent
        {
            // Parent is the owning PartFeature.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Returns the &apos;Pitch&apos; parameter.
        /// The value of this parameter is the distance between the beginning of successive loop or 
        /// turn of the coil. Its unit is given by UnitsTypeEnum.kDefaultDisplayLengthUnits. This value is read-only.
        /// </summary>
        [DispId(83931393)]
        Parameter Pitch
        {
            // DispId 83931393 belongs to this interface only. The pitch-and-height extent uses
            // 83931905.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Returns the &apos;revolution&apos; parameter.
        /// The value of this parameter is the number of turns of the coil. Its unit is given by UnitsTypeEnum.kDefaultDisplayLengthUnits. This value is read-only.
        /// </summary>
        [DispId(83931394)]
        Parameter Revolution
        {
            // Revolution is returned as a Parameter, so its value must be read through that
            // object.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Returns the &apos;TaperAngle&apos; parameter.
        /// The value of this parameter is the angle between the derived coil (position of sketch 
        /// profile on the coil body) and the given coil cylinder surface (derived coil). This value is read-only.
        /// </summary>
        [DispId(83931395)]
        Parameter TaperAngle
        {
            // TaperAngle is declared last, so its slot depends on Pitch and Revolution staying
            // ahead of it.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

    }

}

/*
 * Declares four dispatch-only COM interfaces through which managed code works with a host
 * application's sketch objects: a collection of 3D sketch points, a 2D sketch spline, a 3D sketch
 * spline and a proxy for a 3D sketch spline. None holds state in managed code. Every member is a
 * runtime-implemented stub that the runtime turns into IDispatch.Invoke on the COM object behind
 * the wrapper, keyed by the member's DispId. The spline interfaces share DispIds for Type,
 * Application, Parent, AttributeSets and GetReferenceKey, and the proxy repeats every
 * SketchSpline3D DispId before adding two members of its own. Objects returned with Interface
 * marshaling arrive as further wrappers typed to the declared interface.
 */
namespace Inventor
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// SketchPoints3D is a dispatch-only COM interface: InterfaceIsIDispatch, marked
    /// FDispatchable. Each call goes through IDispatch.Invoke with the DispId, so the
    /// DispIds, not the member names or their order, must match the type library.
    /// </summary>
    [ComImportAttribute()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [GuidAttribute("3BCDEC54-2F73-4114-A7CB-ACF5E823B67D")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface SketchPoints3D
    {
        
        /// <summary>
        /// Same DispId as Type on all three spline interfaces, so a late-bound caller reads the
        /// object type the same way whichever of the four interfaces it holds.
        /// </summary>
        [DispIdAttribute(2130706435)]
        ObjectTypeEnum Type
        {
            // InternalCall marks the accessor as runtime-implemented. There is no managed body,
            // and the runtime routes the call into the COM wrapper; every accessor and method in
            // this file carries the same pair of flags.
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispIdAttribute(2130706435)]
            get;
        }
        
        [DispIdAttribute(2130706433)]
        Application Application
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispIdAttribute(2130706433)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Read through its DispId on each access with nothing cached on the managed side, so a
        /// loop that tests Count on every step crosses into COM each time.
        /// </summary>
        [DispIdAttribute(2130706438)]
        int Count
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispIdAttribute(2130706438)]
            get;
        }
        
        /// <summary>
        /// DispId 0 is the standard DISPID_VALUE default member, so late-bound callers that index
        /// the collection object directly reach this getter. The first valid index and what an
        /// out-of-range index does are decided by the COM object, not by this declaration.
        /// </summary>
        [DispIdAttribute(0)]
        SketchPoint3D this[[In()] int index]
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispIdAttribute(0)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The COM side returns an IEnumVARIANT, and the
        /// custom marshaler named below wraps it as a managed IEnumerator so foreach works over the
        /// collection. FRestricted hides the member from tools and script hosts that honour that
        /// flag. The marshaler's assembly-qualified name is built from concatenated literals, and
        /// the joined string must resolve to a loadable type or marshaling the return fails.
        /// </summary>
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
        [DispIdAttribute(-4)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshal" +
            "er, CustomMarshalers, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b03f5f" +
            "7f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Dispatch-only COM interface for a spline in a 2D sketch. Unlike SketchSpline3D it has
    /// writable Reference, Construction and Closed, a settable FitMethod, indexed fit points and
    /// InsertFitPoint, and it returns 2D geometry types such as Box2d and BSplineCurve2d.
    /// </summary>
    [ComImportAttribute()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [GuidAttribute("8006A048-ECC4-11D4-8DE9-0010B541CAA8")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface SketchSpline
    {
        
        [DispIdAttribute(2130706435)]
        ObjectTypeEnum Type
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispIdAttribute(2130706435)]
            get;
        }
        
        [DispIdAttribute(2130706433)]
        Application Application
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispIdAttribute(2130706433)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The 3D interfaces use this same DispId but declare Sketch3D. The declared return type,
        /// not the DispId, decides which interface type the returned wrapper is exposed as.
        /// </summary>
        [DispIdAttribute(2130706434)]
        Sketch Parent
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispIdAttribute(2130706434)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(2130706452)]
        AttributeSets AttributeSets
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispIdAttribute(2130706452)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Typed object and marshaled as IDispatch, so the result is a late-bound wrapper whose
        /// concrete interface is not fixed here, and callers have to test or cast it before use.
        /// </summary>
        [DispIdAttribute(83907329)]
        object ReferencedEntity
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispIdAttribute(83907329)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        [DispIdAttribute(83907330)]
        Box2d RangeBox
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispIdAttribute(83907330)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(83907331)]
        SketchConstraintsEnumerator Constraints
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispIdAttribute(83907331)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Writable here, whereas SketchSpline3D and its proxy declare only a getter. The setter's
        /// bool goes to the COM property put as an automation boolean.
        /// </summary>
        [DispIdAttribute(83907332)]
        bool Reference
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispIdAttribute(83907332)]
            get;
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispIdAttribute(83907332)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// Only SketchSpline declares Construction; neither 3D interface has a counterpart.
        /// </summary>
        [DispIdAttribute(83907333)]
        bool Construction
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispIdAttribute(83907333)]
            get;
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispIdAttribute(83907333)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// After this call the managed wrapper still exists. Later calls through it depend on how
        /// the COM object handles a deleted spline.
        /// </summary>
        [DispIdAttribute(83907335)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Delete();
        
        /// <summary>
        /// ReferenceKey is passed by ref as an in/out array so the COM side can hand back a filled
        /// array, which the caller reads from the same variable after the call. KeyContext is
        /// optional in C#, and omitting it sends 0.
        /// </summary>
        [DispIdAttribute(2130706454)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetReferenceKey([In()] [Out()] ref System.Array ReferenceKey, [In()] int KeyContext = 0);
        
        [DispIdAttribute(83907336)]
        bool HasReferenceComponent
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispIdAttribute(83907336)]
            get;
        }
        
        [DispIdAttribute(83907337)]
        ReferenceComponent ReferenceComponent
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispIdAttribute(83907337)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(83899137)]
        BSplineCurve2d Geometry
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispIdAttribute(83899137)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(83899138)]
        double Length
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispIdAttribute(83899138)]
            get;
        }
        
        [DispIdAttribute(83899139)]
        int FitPointCount
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispIdAttribute(83899139)]
            get;
        }
        
        /// <summary>
        /// IndexerName gives this indexer the metadata name FitPoint, so it compiles to
        /// get_FitPoint for languages that call it by name, while C# still writes spline[i]. The
        /// valid range, its base and out-of-range behaviour are set by the COM object, with
        /// FitPointCount reporting how many fit points there are.
        /// </summary>
        [IndexerNameAttribute("FitPoint")]
        [DispIdAttribute(83899140)]
        SketchPoint this[[In()] int index]
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispIdAttribute(83899140)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// FitPoint is marshaled as IDispatch, so any automation object can be passed and the COM
        /// side decides what it accepts. TargetIndex and InsertBefore cross as plain int and bool
        /// in that order. The declaration does no range check on TargetIndex.
        /// </summary>
        [DispIdAttribute(83899141)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void InsertFitPoint([In()] [MarshalAs(UnmanagedType.IDispatch)] object FitPoint, [In()] int TargetIndex, [In()] bool InsertBefore);
        
        [DispIdAttribute(83899142)]
        bool Closed
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispIdAttribute(83899142)]
            get;
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispIdAttribute(83899142)]
            [param: In()]
            set;
        }
        
        /// <summary>
        /// The SplineFitMethodEnum value crosses as its underlying integer, so an unnamed value is
        /// not rejected on the managed side.
        /// </summary>
        [DispIdAttribute(83899143)]
        SplineFitMethodEnum FitMethod
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispIdAttribute(83899143)]
            get;
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispIdAttribute(83899143)]
            [param: In()]
            set;
        }
    }
    
    /// <summary>
    /// Dispatch-only interface for a spline in a 3D sketch. Compared with SketchSpline it has no
    /// fit-point access, Construction or FitMethod, keeps Reference and Closed read-only, reports
    /// constraints through SketchConstraints3DEnumerator and returns 3D types such as Sketch3D, Box
    /// and BSplineCurve. Its spline-specific DispIds differ from SketchSpline's, so a call cannot
    /// be moved between the two interfaces just because the member names match.
    /// </summary>
    [ComImportAttribute()]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    [GuidAttribute("61FC7221-543B-4885-9546-B700267C98D1")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    public interface SketchSpline3D
    {
        
        [DispIdAttribute(2130706435)]
        ObjectTypeEnum Type
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispIdAttribute(2130706435)]
            get;
        }
        
        [DispIdAttribute(2130706433)]
        Application Application
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispIdAttribute(2130706433)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(2130706434)]
        Sketch3D Parent
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispIdAttribute(2130706434)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(2130706452)]
        AttributeSets AttributeSets
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispIdAttribute(2130706452)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Named Constraints3D rather than Constraints, with a DispId unrelated to SketchSpline's
        /// Constraints.
        /// </summary>
        [DispIdAttribute(83936775)]
        SketchConstraints3DEnumerator Constraints3D
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispIdAttribute(83936775)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(83936772)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Delete();
        
        [DispIdAttribute(2130706454)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetReferenceKey([In()] [Out()] ref System.Array ReferenceKey, [In()] int KeyContext = 0);
        
        [DispIdAttribute(83936773)]
        bool HasReferenceComponent
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispIdAttribute(83936773)]
            get;
        }
        
        [DispIdAttribute(83936770)]
        Box RangeBox
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispIdAttribute(83936770)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// No setter is declared, so whether a 3D spline is a reference cannot be changed through
        /// this interface.
        /// </summary>
        [DispIdAttribute(83936771)]
        bool Reference
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispIdAttribute(83936771)]
            get;
        }
        
        [DispIdAttribute(83936769)]
        object ReferencedEntity
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispIdAttribute(83936769)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        [DispIdAttribute(83936774)]
        ReferenceComponent ReferenceComponent
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispIdAttribute(83936774)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(83939073)]
        BSplineCurve Geometry
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispIdAttribute(83939073)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(83939074)]
        double Length
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispIdAttribute(83939074)]
            get;
        }
        
        /// <summary>
        /// Read-only here, unlike SketchSpline.Closed, so a 3D spline's closed state can only be
        /// read through this interface.
        /// </summary>
        [DispIdAttribute(83939075)]
        bool Closed
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispIdAttribute(83939075)]
            get;
        }
    }
    
    /// <summary>
    /// Same members as SketchSpline3D, with identical DispIds for all fifteen, plus NativeObject
    /// and ContainingOccurrence. It does not derive from SketchSpline3D, so there is no
    /// compile-time conversion between the two. Code that handles both can branch on the interface
    /// or read NativeObject.
    /// </summary>
    [ComImportAttribute()]
    [GuidAttribute("933CA2AC-EC02-4BA1-9B5B-AFDEDFF20CBF")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIDispatch)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDispatchable)]
    public interface SketchSpline3DProxy
    {
        
        [DispIdAttribute(2130706435)]
        ObjectTypeEnum Type
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispIdAttribute(2130706435)]
            get;
        }
        
        [DispIdAttribute(2130706433)]
        Application Application
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispIdAttribute(2130706433)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(2130706434)]
        Sketch3D Parent
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispIdAttribute(2130706434)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(2130706452)]
        AttributeSets AttributeSets
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispIdAttribute(2130706452)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(83936775)]
        SketchConstraints3DEnumerator Constraints3D
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispIdAttribute(83936775)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(83936772)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Delete();
        
        [DispIdAttribute(2130706454)]
        [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void GetReferenceKey([In()] [Out()] ref System.Array ReferenceKey, [In()] int KeyContext = 0);
        
        [DispIdAttribute(83936773)]
        bool HasReferenceComponent
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispIdAttribute(83936773)]
            get;
        }
        
        [DispIdAttribute(83936770)]
        Box RangeBox
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispIdAttribute(83936770)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(83936771)]
        bool Reference
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispIdAttribute(83936771)]
            get;
        }
        
        [DispIdAttribute(83936769)]
        object ReferencedEntity
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispIdAttribute(83936769)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        
        [DispIdAttribute(83936774)]
        ReferenceComponent ReferenceComponent
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispIdAttribute(83936774)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(83939073)]
        BSplineCurve Geometry
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispIdAttribute(83939073)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        [DispIdAttribute(83939074)]
        double Length
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispIdAttribute(83939074)]
            get;
        }
        
        [DispIdAttribute(83939075)]
        bool Closed
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispIdAttribute(83939075)]
            get;
        }

        /// <summary>
        /// Returns a wrapper typed as SketchSpline3D, the route from the proxy to the non-proxy
        /// interface. Whether it wraps the same COM object is not settled by this declaration.
        /// </summary>
        [DispIdAttribute(67114033)]
        SketchSpline3D NativeObject
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispIdAttribute(67114033)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Together with NativeObject, the only member here with no counterpart on SketchSpline3D.
        /// The result is exposed as a ComponentOccurrence wrapper.
        /// </summary>
        [DispIdAttribute(67114035)]
        ComponentOccurrence ContainingOccurrence
        {
            [MethodImplAttribute(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
            [DispIdAttribute(67114035)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
    }
}

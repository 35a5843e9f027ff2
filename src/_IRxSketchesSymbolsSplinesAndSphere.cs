/*
 * Declares COM interop interfaces through which .NET code calls objects owned by the host
 * application: collections of 3D sketch splines, sketched symbols and their definitions, 3D
 * sketches and sketches, plus a software version record, a sphere surface, a spiral coil extent
 * and a spline fit point constraint. Each interface is bound by its GUID and called through an
 * IUnknown vtable, so the runtime matches members by their position in declaration order, not by
 * name or dispatch id. The collection interfaces share one shape: Type, Count, a default indexer
 * and an enumerator that the runtime converts into a .NET IEnumerator. Strings cross as BSTRs,
 * object parameters as VARIANTs and object results as interface pointers.
 */
namespace Inventor
{
    using System;
    using System.Reflection;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// Read-only collection of 3D sketch splines. Its members are Type, Application, Count, an
    /// integer indexer and an enumerator, with no Add or Delete.
    /// </summary>
    [ComImport]
    [GuidAttribute("8B52E335-4DBA-42BA-B016-831D45AC83CB")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FHidden)]
    public interface _IRxSketchSplines3D {
        
        /// <summary>
        /// Type carries the same dispatch id in every interface here except _IRxSoftwareVersion.
        /// Because binding is by vtable slot, the id matters only to late-bound callers; moving
        /// this member would still shift every later slot.
        /// </summary>
        [DispIdAttribute(2130706435)]
        Inventor.ObjectTypeEnum Type {
            get;
        }
        
        [DispIdAttribute(2130706433)]
        Inventor.Application Application {
            [return: MarshalAsAttribute(UnmanagedType.Interface)] get;
        }
        
        [DispIdAttribute(2130706438)]
        int Count {
            get;
        }
        
        /// <summary>
        /// The indexer has dispatch id 0, which makes it the default member. The index is a plain
        /// int, so the caller cannot pass a name here.
        /// </summary>
        [DispIdAttribute(0)]
        Inventor.SketchSpline3D this[[In] int index] {
            [return: MarshalAsAttribute(UnmanagedType.Interface)] get;
        }
        
        /// <summary>
        /// The custom marshaler wraps the returned COM enumerator as a
        /// System.Collections.IEnumerator. C# foreach accepts any type with a public GetEnumerator,
        /// so it can iterate this interface directly even though the interface does not implement
        /// IEnumerable. FRestricted hides the method from type-library browsers, but it stays
        /// callable from .NET.
        /// </summary>
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a")]
        System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// A placed sketched symbol. Parent is a Sheet, and Definition links back to the shared
    /// definition declared further down. Delete and the two text methods carry no dispatch id, so
    /// late-bound callers cannot reach them by a fixed id.
    /// </summary>
    [ComImport]
    [GuidAttribute("A907AECB-A78F-11D5-8DF8-0010B541CAA8")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    public interface _IRxSketchedSymbol {
        
        [DispIdAttribute(2130706435)]
        Inventor.ObjectTypeEnum Type {
            get;
        }
        
        [DispIdAttribute(2130706433)]
        Inventor.Application Application {
            [return: MarshalAsAttribute(UnmanagedType.Interface)] get;
        }
        
        [DispIdAttribute(2130706434)]
        Inventor.Sheet Parent {
            [return: MarshalAsAttribute(UnmanagedType.Interface)] get;
        }
        
        [DispIdAttribute(117448705)]
        Inventor.SketchedSymbolDefinition Definition {
            [return: MarshalAsAttribute(UnmanagedType.Interface)] get;
        }
        
        [DispIdAttribute(117448706)]
        Inventor.Point2d Position {
            [return: MarshalAsAttribute(UnmanagedType.Interface)] get;
        }
        
        [DispIdAttribute(117448708)]
        Inventor.Matrix2d Transformation {
            [return: MarshalAsAttribute(UnmanagedType.Interface)] get;
        }
        
        void Delete();
        
        /// <summary>
        /// The TextBox argument is marshalled as an interface pointer. The result comes back as a
        /// BSTR and arrives as a .NET string.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.BStr)]
        string GetResultText([In] [MarshalAsAttribute(UnmanagedType.Interface)] Inventor.TextBox DefinitionText);
        
        /// <summary>
        /// Takes the definition's TextBox together with the new prompt value. Both arguments are
        /// input only, and the method returns nothing.
        /// </summary>
        void SetPromptResultText([In] [MarshalAsAttribute(UnmanagedType.Interface)] Inventor.TextBox DefinitionText, [In] [MarshalAsAttribute(UnmanagedType.BStr)] string NewValue);
    }
    
    /// <summary>
    /// A sketched symbol definition owned by a drawing document. IsReferenced and Delete sit side
    /// by side here, but nothing in this declaration ties one to the other.
    /// </summary>
    [ComImport]
    [GuidAttribute("A907AEC9-A78F-11D5-8DF8-0010B541CAA8")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    public interface _IRxSketchedSymbolDefinition {
        
        [DispIdAttribute(2130706435)]
        Inventor.ObjectTypeEnum Type {
            get;
        }
        
        [DispIdAttribute(2130706433)]
        Inventor.Application Application {
            [return: MarshalAsAttribute(UnmanagedType.Interface)] get;
        }
        
        [DispIdAttribute(2130706434)]
        Inventor._DrawingDocument Parent {
            [return: MarshalAsAttribute(UnmanagedType.Interface)] get;
        }
        
        [DispIdAttribute(117448449)]
        bool IsReferenced {
            get;
        }
        
        void Delete();
        
        [DispIdAttribute(117448451)]
        Inventor.DrawingSketch Sketch {
            [return: MarshalAsAttribute(UnmanagedType.Interface)] get;
        }
        
        [DispIdAttribute(117448452)]
        string Name {
            [return: MarshalAsAttribute(UnmanagedType.BStr)] get;
        }
        
        /// <summary>
        /// The sketch comes back through an out parameter rather than the return value, so a caller
        /// must supply a variable, as in Edit(out var sketch).
        /// </summary>
        void Edit([MarshalAsAttribute(UnmanagedType.Interface)] out Inventor.DrawingSketch Result);
        
        /// <summary>
        /// SaveChanges defaults to true when omitted. SaveAsName is an optional VARIANT with no
        /// default, so a C# caller that leaves it out passes Type.Missing.
        /// </summary>
        void ExitEdit([In, Optional, DefaultParameterValue(true)] bool SaveChanges, [In] [MarshalAsAttribute(UnmanagedType.Struct)] [OptionalAttribute()] object SaveAsName);
    }
    
    [ComImport]
    [GuidAttribute("A907AEC7-A78F-11D5-8DF8-0010B541CAA8")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    public interface _IRxSketchedSymbolDefinitions {
        
        [DispIdAttribute(2130706435)]
        Inventor.ObjectTypeEnum Type {
            get;
        }
        
        [DispIdAttribute(2130706433)]
        Inventor.Application Application {
            [return: MarshalAsAttribute(UnmanagedType.Interface)] get;
        }
        
        /// <summary>
        /// Unlike the integer indexers elsewhere in this file, this index travels as a VARIANT. The
        /// runtime type of the value the caller passes therefore decides what the callee receives.
        /// </summary>
        [DispIdAttribute(0)]
        Inventor.SketchedSymbolDefinition this[[In] [MarshalAsAttribute(UnmanagedType.Struct)] object index] {
            [return: MarshalAsAttribute(UnmanagedType.Interface)] get;
        }
        
        [DispIdAttribute(2130706438)]
        int Count {
            get;
        }
        
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Add takes only a name, sent as a BSTR, and returns the new definition as an interface
        /// pointer.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        Inventor.SketchedSymbolDefinition Add([In] [MarshalAsAttribute(UnmanagedType.BStr)] string Name);
    }
    
    [ComImport]
    [GuidAttribute("A907AED7-A78F-11D5-8DF8-0010B541CAA8")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FHidden)]
    public interface _IRxSketchedSymbols {
        
        [DispIdAttribute(2130706435)]
        Inventor.ObjectTypeEnum Type {
            get;
        }
        
        [DispIdAttribute(2130706433)]
        Inventor.Application Application {
            [return: MarshalAsAttribute(UnmanagedType.Interface)] get;
        }
        
        [DispIdAttribute(0)]
        Inventor.SketchedSymbol this[[In] int index] {
            [return: MarshalAsAttribute(UnmanagedType.Interface)] get;
        }
        
        [DispIdAttribute(2130706438)]
        int Count {
            get;
        }
        
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// The definition argument is a VARIANT, while the position must be a Point2d interface.
        /// PromptStrings is an optional VARIANT, so a caller can omit it.
        /// </summary>
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        Inventor.SketchedSymbol Add([In] [MarshalAsAttribute(UnmanagedType.Struct)] object SketchedSymbolDefinition, [In] [MarshalAsAttribute(UnmanagedType.Interface)] Inventor.Point2d Position, [In] [MarshalAsAttribute(UnmanagedType.Struct)] [OptionalAttribute()] object PromptStrings);
    }
    
    /// <summary>
    /// Collection of 3D sketches. Its vtable order differs from the other collections in this file.
    /// </summary>
    [ComImport]
    [GuidAttribute("8D98F6BD-367D-49EB-80C1-2E2DD96D7BAC")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FHidden)]
    public interface _IRxSketches3D {
        
        /// <summary>
        /// The VARIANT-indexed default member is declared before Type. It therefore occupies the
        /// first slot after the IUnknown methods, and moving it would misroute every later call.
        /// </summary>
        [DispIdAttribute(0)]
        Inventor.Sketch3D this[[In] [MarshalAsAttribute(UnmanagedType.Struct)] object index] {
            [return: MarshalAsAttribute(UnmanagedType.Interface)] get;
        }
        
        [DispIdAttribute(2130706435)]
        Inventor.ObjectTypeEnum Type {
            get;
        }
        
        [DispIdAttribute(2130706433)]
        Inventor.Application Application {
            [return: MarshalAsAttribute(UnmanagedType.Interface)] get;
        }
        
        [DispIdAttribute(2130706438)]
        int Count {
            get;
        }
        
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a")]
        System.Collections.IEnumerator GetEnumerator();
        
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        Inventor.Sketch3D Add();
    }
    
    /// <summary>
    /// Integer-indexed sketch enumerator. Unlike the other collections in this file, it declares no
    /// Application member, so it needs one less vtable slot.
    /// </summary>
    [ComImport]
    [GuidAttribute("C48587D1-D49D-4D3E-99D7-1441F203DEA6")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FHidden)]
    public interface _IRxSketchesEnumerator {
        
        [DispIdAttribute(2130706435)]
        Inventor.ObjectTypeEnum Type {
            get;
        }
        
        [DispIdAttribute(2130706438)]
        int Count {
            get;
        }
        
        [DispIdAttribute(0)]
        Inventor.Sketch this[[In] int index] {
            [return: MarshalAsAttribute(UnmanagedType.Interface)] get;
        }
        
        [TypeLibFuncAttribute(TypeLibFuncFlags.FRestricted)]
        [return: MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b03f5f7f11d" +
            "50a3a")]
        System.Collections.IEnumerator GetEnumerator();
    }
    
    /// <summary>
    /// Version record. DefaultMemberAttribute and dispatch id 0 both make Type the default member,
    /// which is also what a .NET default-property lookup on this interface resolves to.
    /// </summary>
    [ComImport]
    [GuidAttribute("076C16D0-4994-11D4-9E0F-0010A4C72F07")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FHidden)]
    [DefaultMemberAttribute("Type")]
    public interface _IRxSoftwareVersion {
        
        [DispIdAttribute(0)]
        Inventor.ObjectTypeEnum Type {
            get;
        }
        
        [DispIdAttribute(50345729)]
        int Major {
            get;
        }
        
        [DispIdAttribute(50345730)]
        int Minor {
            get;
        }
        
        [DispIdAttribute(50345731)]
        int ServicePack {
            get;
        }
        
        [DispIdAttribute(50345733)]
        int BetaVersion {
            get;
        }
        
        [DispIdAttribute(50345734)]
        bool NotProduction {
            get;
        }
        
        [DispIdAttribute(50345735)]
        int BuildIdentifier {
            get;
        }
        
        /// <summary>
        /// The three underscore-prefixed identifiers have their getters flagged FHidden. That hides
        /// them from browsers only, and they still take vtable slots in this position.
        /// </summary>
        [DispIdAttribute(50345736)]
        int _InternalBuildIdentifier {
            [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)] get;
        }
        
        [DispIdAttribute(50345737)]
        int _DebugBuildIdentifier {
            [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)] get;
        }
        
        [DispIdAttribute(50345738)]
        int _PatchBuildIdentifier {
            [TypeLibFuncAttribute(TypeLibFuncFlags.FHidden)] get;
        }
        
        /// <summary>
        /// DisplayName has a lower dispatch id than BetaVersion yet comes last in the declaration.
        /// This shows that slots follow declaration order, not ids, so adding members anywhere but
        /// the end breaks the layout.
        /// </summary>
        [DispIdAttribute(50345732)]
        string DisplayName {
            [return: MarshalAsAttribute(UnmanagedType.BStr)] get;
        }
    }
    
    /// <summary>
    /// A sphere surface. Its data can be read either in bulk through the Get and Put methods or
    /// through the CenterPoint and Radius properties.
    /// </summary>
    [ComImport]
    [GuidAttribute("5DF8609F-6B16-11D3-B794-0060B0F159EF")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FHidden)]
    public interface _IRxSphere {
        
        /// <summary>
        /// CenterPoint is a SAFEARRAY marshalled in both directions, so after the call the caller's
        /// variable holds whatever array the callee returned. Radius is written through the out
        /// parameter only.
        /// </summary>
        void GetSphereData([In()] [Out()] ref System.Array CenterPoint, out double Radius);
        
        /// <summary>
        /// The array keeps in/out marshalling even for writing, so the caller's array variable can
        /// be changed by the call. Radius is input only.
        /// </summary>
        void PutSphereData([In()] [Out()] ref System.Array CenterPoint, [In()] double Radius);
        
        [DispIdAttribute(67123763)]
        Inventor.Point CenterPoint {
            [return: MarshalAsAttribute(UnmanagedType.Interface)] get;
            // Both setter attributes apply to the value parameter: it is passed in only, as an
            // interface pointer.
            [param: In()]
            [param: MarshalAsAttribute(UnmanagedType.Interface)]
            set;
        }
        
        [DispIdAttribute(67123764)]
        double Radius {
            get;
            [param: In()]
            set;
        }
        
        [DispIdAttribute(67123768)]
        Inventor.SurfaceEvaluator Evaluator {
            [return: MarshalAsAttribute(UnmanagedType.Interface)] get;
        }
    }
    
    /// <summary>
    /// This interface inherits _IRxPartFeatureExtent, but a .NET COM import does not place base
    /// members in the derived vtable. The base members are therefore declared again here, ahead of
    /// Pitch and Revolution.
    /// </summary>
    [ComImport]
    [GuidAttribute("0F9F7DC3-3FEF-4647-BD16-840DA8173E29")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FHidden)]
    public interface _IRxSpiralCoilExtent : _IRxPartFeatureExtent {
        
        [DispIdAttribute(2130706435)]
        Inventor.ObjectTypeEnum Type {
            get;
        }
        
        [DispIdAttribute(2130706433)]
        Inventor.Application Application {
            [return: MarshalAsAttribute(UnmanagedType.Interface)] get;
        }
        
        [DispIdAttribute(2130706434)]
        Inventor.PartFeature Parent {
            [return: MarshalAsAttribute(UnmanagedType.Interface)] get;
        }
        
        /// <summary>
        /// Pitch and Revolution come back as Parameter interface pointers, not as numbers.
        /// </summary>
        [DispIdAttribute(83932161)]
        Inventor.Parameter Pitch {
            [return: MarshalAsAttribute(UnmanagedType.Interface)] get;
        }
        
        [DispIdAttribute(83932162)]
        Inventor.Parameter Revolution {
            [return: MarshalAsAttribute(UnmanagedType.Interface)] get;
        }
    }
    
    /// <summary>
    /// A geometric constraint tying a sketch point to a spline. The shared constraint members are
    /// declared again before Spline and Point so that the vtable slots line up.
    /// </summary>
    [ComImport]
    [GuidAttribute("8006A056-ECC4-11D4-8DE9-0010B541CAA8")]
    [InterfaceTypeAttribute(ComInterfaceType.InterfaceIsIUnknown)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FOleAutomation | TypeLibTypeFlags.FHidden)]
    public interface _IRxSplineFitPointConstraint : _IRxGeometricConstraint {
        
        [DispIdAttribute(2130706435)]
        Inventor.ObjectTypeEnum Type {
            get;
        }
        
        [DispIdAttribute(2130706433)]
        Inventor.Application Application {
            [return: MarshalAsAttribute(UnmanagedType.Interface)] get;
        }
        
        [DispIdAttribute(2130706434)]
        Inventor.Sketch Parent {
            [return: MarshalAsAttribute(UnmanagedType.Interface)] get;
        }
        
        void Delete();
        
        [DispIdAttribute(2130706452)]
        Inventor.AttributeSets AttributeSets {
            [return: MarshalAsAttribute(UnmanagedType.Interface)] get;
        }
        
        /// <summary>
        /// The key array is marshalled both in and out, so the caller's variable receives the
        /// result. KeyContext defaults to 0 when omitted.
        /// </summary>
        void GetReferenceKey([In()] [Out()] ref System.Array ReferenceKey, [In()] int KeyContext = 0);
        
        /// <summary>
        /// Spline and Point return the two constrained entities as interface pointers.
        /// </summary>
        [DispIdAttribute(83900929)]
        Inventor.SketchSpline Spline {
            [return: MarshalAsAttribute(UnmanagedType.Interface)] get;
        }
        
        [DispIdAttribute(83900930)]
        Inventor.SketchPoint Point {
            [return: MarshalAsAttribute(UnmanagedType.Interface)] get;
        }
    }
}

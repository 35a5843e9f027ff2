/*
 * Declares two late-bound COM interfaces for sheet metal styles: one style's settings, and the
 * collection that holds the styles. A caller reaches a style through the collection's default
 * indexer, by enumerating the collection with foreach, or through Copy, which builds a new style
 * from an existing one and a name. The style exposes its thickness, bend radius and relief sizes
 * as Parameter objects, its relief shapes and bend transition as settable enums, its material as a
 * settable interface, and Activate and Delete actions. Both interfaces declare Application and
 * Type under the same DispIds. No state is kept in managed code: every get, set and call is
 * forwarded through IDispatch to the COM object.
 */
using System;
namespace Inventor
{
    /// <summary>
    /// COM interface for one sheet metal style, bound late through IDispatch (InterfaceIsIDispatch), so
    /// every member is resolved at call time by its DispId and a wrong DispId fails only when
    /// called. TypeLibTypeFlags.FDispatchable marks it dispatchable; keep the Guid unchanged or the runtime
    /// cannot match the COM object.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("46A4AA12-70D3-4BEC-B059-D285F084B979")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface SheetMetalStyle
    {
        /// <summary>
        /// Application returns the owning application as a COM interface pointer, which the runtime
        /// wraps for managed use. The DispId on the property and the one on its getter must be the
        /// same number. The same pair also appears on SheetMetalStyles and on the interfaces in
        /// ShellFeature.cs and Sheets.cs, so renumbering it here alone would break only this
        /// interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
        Inventor.Application Application { [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        get; }

        /// <summary>
        /// Type needs no MarshalAs because an enum crosses the boundary as its integer value. It
        /// has only a getter, so managed code can read it but never assign it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
        Inventor.ObjectTypeEnum Type { [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
        get; }

        /// <summary>
        /// ActiveUnfoldMethod is read-only and returns a single UnfoldMethod interface.
        /// UnfoldMethods, under DispId 150995974, returns the separate UnfoldMethods type instead.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(150995969)]
        Inventor.UnfoldMethod ActiveUnfoldMethod { [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [System.Runtime.InteropServices.DispIdAttribute(150995969)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        get; }

        /// <summary>
        /// Activate takes no arguments and returns nothing, so a caller can see its effect only by
        /// reading the style or the collection again afterwards.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(150995970)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        void Activate();

        /// <summary>
        /// Delete takes no options, unlike ShellFeature.Delete with its three retain flags.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(150995971)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        void Delete();

        /// <summary>
        /// Material is the only interface-typed property on this style that has a setter. The
        /// setter marks its argument In and marshals it as an interface pointer, so the caller
        /// hands over an existing Material object, not a name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(150995972)]
        Inventor.Material Material { [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [System.Runtime.InteropServices.DispIdAttribute(150995972)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        get; [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [System.Runtime.InteropServices.DispIdAttribute(150995972)]
        [param: System.Runtime.InteropServices.InAttribute()]
        [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        set; }

        /// <summary>
        /// Thickness returns a Parameter object rather than a number, and it has no setter. The
        /// style therefore cannot be pointed at a different Parameter through this property.
        /// BendRadius, MinimumRemnant, BendReliefWidth, BendReliefDepth and CornerReliefSize follow
        /// the same read-only Parameter pattern.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(150995973)]
        Inventor.Parameter Thickness { [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [System.Runtime.InteropServices.DispIdAttribute(150995973)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        get; }

        /// <summary>
        /// UnfoldMethods is read-only and returns the collection type, not the single active
        /// method.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(150995974)]
        Inventor.UnfoldMethods UnfoldMethods { [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [System.Runtime.InteropServices.DispIdAttribute(150995974)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        get; }

        [System.Runtime.InteropServices.DispIdAttribute(150995975)]
        Inventor.Parameter BendRadius { [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [System.Runtime.InteropServices.DispIdAttribute(150995975)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        get; }

        /// <summary>
        /// BendReliefShape is declared before MinimumRemnant and BendReliefWidth but has a higher
        /// DispId than both. On an IDispatch interface only the DispId selects the member, so
        /// members may be reordered freely, but each number must stay paired with its name.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(150995982)]
        Inventor.BendReliefShapeEnum BendReliefShape { [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [System.Runtime.InteropServices.DispIdAttribute(150995982)]
        get; [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [System.Runtime.InteropServices.DispIdAttribute(150995982)]
        [param: System.Runtime.InteropServices.InAttribute()]
        set; }

        [System.Runtime.InteropServices.DispIdAttribute(150995977)]
        Inventor.Parameter MinimumRemnant { [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [System.Runtime.InteropServices.DispIdAttribute(150995977)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        get; }

        /// <summary>
        /// BendReliefWidth and MinimumRemnant have DispIds one apart, in the opposite order to
        /// their declarations. Keep each number with its own property when editing.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(150995976)]
        Inventor.Parameter BendReliefWidth { [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [System.Runtime.InteropServices.DispIdAttribute(150995976)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        get; }

        /// <summary>
        /// BendTransition, like BendReliefShape and CornerReliefShape, is a settable enum. Its
        /// setter takes the value In and passes it as an integer, so no MarshalAs is needed on
        /// either accessor.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(150995978)]
        Inventor.BendTransitionEnum BendTransition { [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [System.Runtime.InteropServices.DispIdAttribute(150995978)]
        get; [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [System.Runtime.InteropServices.DispIdAttribute(150995978)]
        [param: System.Runtime.InteropServices.InAttribute()]
        set; }

        [System.Runtime.InteropServices.DispIdAttribute(150995979)]
        Inventor.Parameter BendReliefDepth { [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [System.Runtime.InteropServices.DispIdAttribute(150995979)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        get; }

        [System.Runtime.InteropServices.DispIdAttribute(150995980)]
        Inventor.Parameter CornerReliefSize { [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [System.Runtime.InteropServices.DispIdAttribute(150995980)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        get; }

        [System.Runtime.InteropServices.DispIdAttribute(150995981)]
        Inventor.CornerReliefShapeEnum CornerReliefShape { [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [System.Runtime.InteropServices.DispIdAttribute(150995981)]
        get; [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [System.Runtime.InteropServices.DispIdAttribute(150995981)]
        [param: System.Runtime.InteropServices.InAttribute()]
        set; }

        /// <summary>
        /// Name is read-only here and marshaled as a BSTR. Unlike ShellFeature.Name it has no
        /// setter, so within these interfaces a style receives a chosen name only when
        /// SheetMetalStyles.Copy creates it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(150995983)]
        string Name { [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [System.Runtime.InteropServices.DispIdAttribute(150995983)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
        get; }
    }

    /// <summary>
    /// This collection of SheetMetalStyle objects has no Add member. Within this interface, a new
    /// style can only be made by Copy from an existing one.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("5B9228F3-FB28-487E-9EC2-D948901CA89F")]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsIDispatch)]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface SheetMetalStyles
    {
        /// <summary>
        /// Type and Application are declared in the reverse order from SheetMetalStyle. That has no
        /// effect, because calls are matched by DispId and both keep the same numbers.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
        Inventor.ObjectTypeEnum Type { [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [System.Runtime.InteropServices.DispIdAttribute(2130706435)]
        get; }

        [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
        Inventor.Application Application { [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [System.Runtime.InteropServices.DispIdAttribute(2130706433)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        get; }

        /// <summary>
        /// DispId 0 is the standard COM default member, so late-bound callers can index the
        /// collection without naming a member. The index is marshaled as a VARIANT, so the COM
        /// object decides which index kinds it accepts and what happens for an unknown or
        /// out-of-range index.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        Inventor.SheetMetalStyle this[[System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Struct)] object index] { [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [System.Runtime.InteropServices.DispIdAttribute(0)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        get; }

        /// <summary>
        /// Count is a read-only int. Before pairing it with the indexer in a counting loop, check
        /// which index base the COM object expects.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(2130706438)]
        int Count { [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [System.Runtime.InteropServices.DispIdAttribute(2130706438)]
        get; }

        /// <summary>
        /// Copy sends the source style as an interface pointer and the new name as a BSTR, both
        /// marked In. It returns the newly created style as a separate interface, leaving
        /// ExistingStyle as it was passed.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(150995713)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        Inventor.SheetMetalStyle Copy([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] Inventor.SheetMetalStyle ExistingStyle, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string NewStyleName);
        /// <summary>
        /// DispId -4 is the standard COM new-enum member. The custom marshaler wraps the returned
        /// IEnumVARIANT as an IEnumerator so foreach works, and FRestricted marks it restricted
        /// (hidden from script browsers).
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        [System.Runtime.InteropServices.TypeLibFuncAttribute(System.Runtime.InteropServices.TypeLibFuncFlags.FRestricted)]
        [System.Runtime.CompilerServices.MethodImplAttribute((System.Runtime.CompilerServices.MethodImplOptions.InternalCall | System.Runtime.CompilerServices.MethodImplOptions.PreserveSig))]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", CustomMarshalers, Version=1.0.3300.0, Culture=neutral, PublicKeyToken=b03f5f7" +
            "f11d50a3a")]
        System.Collections.IEnumerator GetEnumerator();
    }
}
